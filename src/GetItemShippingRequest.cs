namespace eBay.Service.Core.Soap
{
    using System.Diagnostics;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetItemShippingRequest
    {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetItemShippingRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetItemShippingRequestType GetItemShippingRequest1;
        
        public GetItemShippingRequest()
        {
        }
        
        public GetItemShippingRequest(CustomSecurityHeaderType RequesterCredentials, GetItemShippingRequestType GetItemShippingRequest1)
        {
            this.RequesterCredentials = RequesterCredentials;
            this.GetItemShippingRequest1 = GetItemShippingRequest1;
        }
    }
}
