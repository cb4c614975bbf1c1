namespace eBay.Service.Core.Soap {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RespondToFeedbackResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public eBay.Service.Core.Soap.CustomSecurityHeaderType RequesterCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RespondToFeedbackResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public eBay.Service.Core.Soap.RespondToFeedbackResponseType RespondToFeedbackResponse1;
        
        public RespondToFeedbackResponse() {
        }
        
        public RespondToFeedbackResponse(
                    eBay.Service.Core.Soap.CustomSecurityHeaderType RequesterCredentials, 
                    eBay.Service.Core.Soap.RespondToFeedbackResponseType RespondToFeedbackResponse1) {
            this.RequesterCredentials = RequesterCredentials;
            this.RespondToFeedbackResponse1 = RespondToFeedbackResponse1;
        }
    }
}
