namespace eBay.Service.Core.Soap
{
    using System.Diagnostics;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class EndItemsResponse
    {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="EndItemsResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public EndItemsResponseType EndItemsResponse1;
        
        public EndItemsResponse()
        {
        }
        
        public EndItemsResponse(CustomSecurityHeaderType RequesterCredentials, EndItemsResponseType EndItemsResponse1)
        {
            this.RequesterCredentials = RequesterCredentials;
            this.EndItemsResponse1 = EndItemsResponse1;
        }
    }
}
