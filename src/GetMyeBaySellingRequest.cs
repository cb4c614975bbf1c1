namespace eBay.Service.Core.Soap {
    using System.Diagnostics;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetMyeBaySellingRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetMyeBaySellingRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetMyeBaySellingRequestType GetMyeBaySellingRequest1;
        
        public GetMyeBaySellingRequest() {
        }
        
        public GetMyeBaySellingRequest(CustomSecurityHeaderType RequesterCredentials, GetMyeBaySellingRequestType GetMyeBaySellingRequest1) {
            this.RequesterCredentials = RequesterCredentials;
            this.GetMyeBaySellingRequest1 = GetMyeBaySellingRequest1;
        }
    }
}
