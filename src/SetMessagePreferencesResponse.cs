namespace eBay.Service.Core.Soap {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SetMessagePreferencesResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public eBay.Service.Core.Soap.CustomSecurityHeaderType RequesterCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetMessagePreferencesResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public eBay.Service.Core.Soap.SetMessagePreferencesResponseType SetMessagePreferencesResponse1;
        
        public SetMessagePreferencesResponse() {
        }
        
        public SetMessagePreferencesResponse(
                    eBay.Service.Core.Soap.CustomSecurityHeaderType RequesterCredentials, 
                    eBay.Service.Core.Soap.SetMessagePreferencesResponseType SetMessagePreferencesResponse1) {
            this.RequesterCredentials = RequesterCredentials;
            this.SetMessagePreferencesResponse1 = SetMessagePreferencesResponse1;
        }
    }
}
