namespace eBay.Service.Core.Soap {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetTaxTableResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public eBay.Service.Core.Soap.CustomSecurityHeaderType RequesterCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTaxTableResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public eBay.Service.Core.Soap.GetTaxTableResponseType GetTaxTableResponse1;
        
        public GetTaxTableResponse() {
        }
        
        public GetTaxTableResponse(eBay.Service.Core.Soap.CustomSecurityHeaderType RequesterCredentials, eBay.Service.Core.Soap.GetTaxTableResponseType GetTaxTableResponse1) {
            this.RequesterCredentials = RequesterCredentials;
            this.GetTaxTableResponse1 = GetTaxTableResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetTokenStatusRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public eBay.Service.Core.Soap.CustomSecurityHeaderType RequesterCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTokenStatusRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public eBay.Service.Core.Soap.GetTokenStatusRequestType GetTokenStatusRequest1;
        
        public GetTokenStatusRequest() {
        }
        
        public GetTokenStatusRequest(eBay.Service.Core.Soap.CustomSecurityHeaderType RequesterCredentials, eBay.Service.Core.Soap.GetTokenStatusRequestType GetTokenStatusRequest1) {
            this.RequesterCredentials = RequesterCredentials;
            this.GetTokenStatusRequest1 = GetTokenStatusRequest1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetUserRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public eBay.Service.Core.Soap.CustomSecurityHeaderType RequesterCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUserRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public eBay.Service.Core.Soap.GetUserRequestType GetUserRequest1;
        
        public GetUserRequest() {
        }
        
        public GetUserRequest(eBay.Service.Core.Soap.CustomSecurityHeaderType RequesterCredentials, eBay.Service.Core.Soap.GetUserRequestType GetUserRequest1) {
            this.RequesterCredentials = RequesterCredentials;
            this.GetUserRequest1 = GetUserRequest1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetVeROReasonCodeDetailsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public eBay.Service.Core.Soap.CustomSecurityHeaderType RequesterCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetVeROReasonCodeDetailsResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public eBay.Service.Core.Soap.GetVeROReasonCodeDetailsResponseType GetVeROReasonCodeDetailsResponse1;
        
        public GetVeROReasonCodeDetailsResponse() {
        }
        
        public GetVeROReasonCodeDetailsResponse(eBay.Service.Core.Soap.CustomSecurityHeaderType RequesterCredentials, eBay.Service.Core.Soap.GetVeROReasonCodeDetailsResponseType GetVeROReasonCodeDetailsResponse1) {
            this.RequesterCredentials = RequesterCredentials;
            this.GetVeROReasonCodeDetailsResponse1 = GetVeROReasonCodeDetailsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetVeROReportStatusRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public eBay.Service.Core.Soap.CustomSecurityHeaderType RequesterCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetVeROReportStatusRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public eBay.Service.Core.Soap.GetVeROReportStatusRequestType GetVeROReportStatusRequest1;
        
        public GetVeROReportStatusRequest() {
        }
        
        public GetVeROReportStatusRequest(eBay.Service.Core.Soap.CustomSecurityHeaderType RequesterCredentials, eBay.Service.Core.Soap.GetVeROReportStatusRequestType GetVeROReportStatusRequest1) {
            this.RequesterCredentials = RequesterCredentials;
            this.GetVeROReportStatusRequest1 = GetVeROReportStatusRequest1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GeteBayDetailsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public eBay.Service.Core.Soap.CustomSecurityHeaderType RequesterCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GeteBayDetailsResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public eBay.Service.Core.Soap.GeteBayDetailsResponseType GeteBayDetailsResponse1;
        
        public GeteBayDetailsResponse() {
        }
        
        public GeteBayDetailsResponse(eBay.Service.Core.Soap.CustomSecurityHeaderType RequesterCredentials, eBay.Service.Core.Soap.GeteBayDetailsResponseType GeteBayDetailsResponse1) {
            this.RequesterCredentials = RequesterCredentials;
            this.GeteBayDetailsResponse1 = GeteBayDetailsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RelistFixedPriceItemResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public eBay.Service.Core.Soap.CustomSecurityHeaderType RequesterCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RelistFixedPriceItemResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public eBay.Service.Core.Soap.RelistFixedPriceItemResponseType RelistFixedPriceItemResponse1;
        
        public RelistFixedPriceItemResponse() {
        }
        
        public RelistFixedPriceItemResponse(eBay.Service.Core.Soap.CustomSecurityHeaderType RequesterCredentials, eBay.Service.Core.Soap.RelistFixedPriceItemResponseType RelistFixedPriceItemResponse1) {
            this.RequesterCredentials = RequesterCredentials;
            this.RelistFixedPriceItemResponse1 = RelistFixedPriceItemResponse1;
        }
    }
}
