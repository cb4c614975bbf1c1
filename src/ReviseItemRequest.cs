namespace eBay.Service.Core.Soap {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ReviseItemRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public eBay.Service.Core.Soap.CustomSecurityHeaderType RequesterCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReviseItemRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public eBay.Service.Core.Soap.ReviseItemRequestType ReviseItemRequest1;
        
        public ReviseItemRequest() {
        }
        
        public ReviseItemRequest(
                    eBay.Service.Core.Soap.CustomSecurityHeaderType RequesterCredentials, 
                    eBay.Service.Core.Soap.ReviseItemRequestType ReviseItemRequest1) {
            this.RequesterCredentials = RequesterCredentials;
            this.ReviseItemRequest1 = ReviseItemRequest1;
        }
    }
}
