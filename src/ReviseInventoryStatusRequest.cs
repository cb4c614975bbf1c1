namespace eBay.Service.Core.Soap {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ReviseInventoryStatusRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public eBay.Service.Core.Soap.CustomSecurityHeaderType RequesterCredentials;
        
        public ReviseInventoryStatusRequest() {
        }
    }
}
