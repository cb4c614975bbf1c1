namespace eBay.Service.Core.Soap {
    using System.Diagnostics;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetItemsAwaitingFeedbackRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetItemsAwaitingFeedbackRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetItemsAwaitingFeedbackRequestType GetItemsAwaitingFeedbackRequest1;
        
        public GetItemsAwaitingFeedbackRequest() {
        }
        
        public GetItemsAwaitingFeedbackRequest(CustomSecurityHeaderType RequesterCredentials, GetItemsAwaitingFeedbackRequestType GetItemsAwaitingFeedbackRequest1) {
            this.RequesterCredentials = RequesterCredentials;
            this.GetItemsAwaitingFeedbackRequest1 = GetItemsAwaitingFeedbackRequest1;
        }
    }
}
