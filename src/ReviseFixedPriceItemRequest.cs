namespace eBay.Service.Core.Soap {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ReviseFixedPriceItemRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public eBay.Service.Core.Soap.CustomSecurityHeaderType RequesterCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReviseFixedPriceItemRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public eBay.Service.Core.Soap.ReviseFixedPriceItemRequestType ReviseFixedPriceItemRequest1;
        
        public ReviseFixedPriceItemRequest() {
        }
        
        public ReviseFixedPriceItemRequest(
                    eBay.Service.Core.Soap.CustomSecurityHeaderType RequesterCredentials, 
                    eBay.Service.Core.Soap.ReviseFixedPriceItemRequestType ReviseFixedPriceItemRequest1) {
            this.RequesterCredentials = RequesterCredentials;
            this.ReviseFixedPriceItemRequest1 = ReviseFixedPriceItemRequest1;
        }
    }
}
