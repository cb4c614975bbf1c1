namespace eBay.Service.Core.Soap {
    using System.Diagnostics;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class AddFixedPriceItemRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="AddFixedPriceItemRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public AddFixedPriceItemRequestType AddFixedPriceItemRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class AddFixedPriceItemResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="AddFixedPriceItemResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public AddFixedPriceItemResponseType AddFixedPriceItemResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class AddItemRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="AddItemRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public AddItemRequestType AddItemRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class AddItemResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="AddItemResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public AddItemResponseType AddItemResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class AddItemsRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="AddItemsRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public AddItemsRequestType AddItemsRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class AddItemsResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="AddItemsResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public AddItemsResponseType AddItemsResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class AddMemberMessageAAQToPartnerRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="AddMemberMessageAAQToPartnerRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public AddMemberMessageAAQToPartnerRequestType AddMemberMessageAAQToPartnerRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class AddMemberMessageAAQToPartnerResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="AddMemberMessageAAQToPartnerResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public AddMemberMessageAAQToPartnerResponseType AddMemberMessageAAQToPartnerResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class AddMemberMessageRTQRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="AddMemberMessageRTQRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public AddMemberMessageRTQRequestType AddMemberMessageRTQRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class AddMemberMessageRTQResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="AddMemberMessageRTQResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public AddMemberMessageRTQResponseType AddMemberMessageRTQResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class AddMemberMessagesAAQToBidderRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="AddMemberMessagesAAQToBidderRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public AddMemberMessagesAAQToBidderRequestType AddMemberMessagesAAQToBidderRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class AddMemberMessagesAAQToBidderResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="AddMemberMessagesAAQToBidderResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public AddMemberMessagesAAQToBidderResponseType AddMemberMessagesAAQToBidderResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class AddOrderRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="AddOrderRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public AddOrderRequestType AddOrderRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class AddOrderResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="AddOrderResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public AddOrderResponseType AddOrderResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class AddSecondChanceItemRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="AddSecondChanceItemRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public AddSecondChanceItemRequestType AddSecondChanceItemRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class AddSecondChanceItemResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="AddSecondChanceItemResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public AddSecondChanceItemResponseType AddSecondChanceItemResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class AddToItemDescriptionRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="AddToItemDescriptionRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public AddToItemDescriptionRequestType AddToItemDescriptionRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class AddToItemDescriptionResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="AddToItemDescriptionResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public AddToItemDescriptionResponseType AddToItemDescriptionResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class AddToWatchListRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="AddToWatchListRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public AddToWatchListRequestType AddToWatchListRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class AddToWatchListResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="AddToWatchListResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public AddToWatchListResponseType AddToWatchListResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class CompleteSaleRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="CompleteSaleRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CompleteSaleRequestType CompleteSaleRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class CompleteSaleResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="CompleteSaleResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CompleteSaleResponseType CompleteSaleResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class ConfirmIdentityRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="ConfirmIdentityRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public ConfirmIdentityRequestType ConfirmIdentityRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class ConfirmIdentityResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="ConfirmIdentityResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public ConfirmIdentityResponseType ConfirmIdentityResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class DeleteMyMessagesRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="DeleteMyMessagesRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public DeleteMyMessagesRequestType DeleteMyMessagesRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class DeleteMyMessagesResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="DeleteMyMessagesResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public DeleteMyMessagesResponseType DeleteMyMessagesResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class EndFixedPriceItemRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="EndFixedPriceItemRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public EndFixedPriceItemRequestType EndFixedPriceItemRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class EndFixedPriceItemResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="EndFixedPriceItemResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public EndFixedPriceItemResponseType EndFixedPriceItemResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class EndItemRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="EndItemRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public EndItemRequestType EndItemRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class EndItemResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="EndItemResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public EndItemResponseType EndItemResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class EndItemsRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="EndItemsRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public EndItemsRequestType EndItemsRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class FetchTokenRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="FetchTokenRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public FetchTokenRequestType FetchTokenRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class FetchTokenResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="FetchTokenResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public FetchTokenResponseType FetchTokenResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetAccountRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetAccountRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetAccountRequestType GetAccountRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetAccountResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetAccountResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetAccountResponseType GetAccountResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetAdFormatLeadsRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetAdFormatLeadsRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetAdFormatLeadsRequestType GetAdFormatLeadsRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetAdFormatLeadsResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetAdFormatLeadsResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetAdFormatLeadsResponseType GetAdFormatLeadsResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetAllBiddersRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetAllBiddersRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetAllBiddersRequestType GetAllBiddersRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetAllBiddersResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetAllBiddersResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetAllBiddersResponseType GetAllBiddersResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetBestOffersRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetBestOffersRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetBestOffersRequestType GetBestOffersRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetBestOffersResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetBestOffersResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetBestOffersResponseType GetBestOffersResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetBidderListRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetBidderListRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetBidderListRequestType GetBidderListRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetBidderListResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetBidderListResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetBidderListResponseType GetBidderListResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetCategoriesRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetCategoriesRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetCategoriesRequestType GetCategoriesRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetCategoriesResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetCategoriesResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetCategoriesResponseType GetCategoriesResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetCategoryFeaturesRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetCategoryFeaturesRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetCategoryFeaturesRequestType GetCategoryFeaturesRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetCategoryFeaturesResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetCategoryFeaturesResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetCategoryFeaturesResponseType GetCategoryFeaturesResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetDescriptionTemplatesRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetDescriptionTemplatesRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetDescriptionTemplatesRequestType GetDescriptionTemplatesRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetDescriptionTemplatesResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetDescriptionTemplatesResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetDescriptionTemplatesResponseType GetDescriptionTemplatesResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetFeedbackRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetFeedbackRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetFeedbackRequestType GetFeedbackRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetFeedbackResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetFeedbackResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetFeedbackResponseType GetFeedbackResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetItemRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetItemRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetItemRequestType GetItemRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetItemResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetItemResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetItemResponseType GetItemResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetItemShippingResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetItemShippingResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetItemShippingResponseType GetItemShippingResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetItemTransactionsRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetItemTransactionsRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetItemTransactionsRequestType GetItemTransactionsRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetItemTransactionsResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetItemTransactionsResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetItemTransactionsResponseType GetItemTransactionsResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetItemsAwaitingFeedbackResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetItemsAwaitingFeedbackResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetItemsAwaitingFeedbackResponseType GetItemsAwaitingFeedbackResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetMemberMessagesRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetMemberMessagesRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetMemberMessagesRequestType GetMemberMessagesRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetMemberMessagesResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetMemberMessagesResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetMemberMessagesResponseType GetMemberMessagesResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetMessagePreferencesRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetMessagePreferencesRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetMessagePreferencesRequestType GetMessagePreferencesRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetMessagePreferencesResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetMessagePreferencesResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetMessagePreferencesResponseType GetMessagePreferencesResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetMyMessagesRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetMyMessagesRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetMyMessagesRequestType GetMyMessagesRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetMyMessagesResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetMyMessagesResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetMyMessagesResponseType GetMyMessagesResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetMyeBayBuyingRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetMyeBayBuyingRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetMyeBayBuyingRequestType GetMyeBayBuyingRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetMyeBayBuyingResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetMyeBayBuyingResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetMyeBayBuyingResponseType GetMyeBayBuyingResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetMyeBaySellingResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetMyeBaySellingResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetMyeBaySellingResponseType GetMyeBaySellingResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetNotificationPreferencesRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetNotificationPreferencesRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetNotificationPreferencesRequestType GetNotificationPreferencesRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetNotificationPreferencesResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetNotificationPreferencesResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetNotificationPreferencesResponseType GetNotificationPreferencesResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetNotificationsUsageRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetNotificationsUsageRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetNotificationsUsageRequestType GetNotificationsUsageRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetNotificationsUsageResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetNotificationsUsageResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetNotificationsUsageResponseType GetNotificationsUsageResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetOrdersRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetOrdersRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetOrdersRequestType GetOrdersRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetOrdersResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetOrdersResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetOrdersResponseType GetOrdersResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetSellerEventsRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetSellerEventsRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetSellerEventsRequestType GetSellerEventsRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetSellerEventsResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetSellerEventsResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetSellerEventsResponseType GetSellerEventsResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetSellerListRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetSellerListRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetSellerListRequestType GetSellerListRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetSellerListResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetSellerListResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetSellerListResponseType GetSellerListResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetSellerTransactionsRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetSellerTransactionsRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetSellerTransactionsRequestType GetSellerTransactionsRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetSellerTransactionsResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetSellerTransactionsResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetSellerTransactionsResponseType GetSellerTransactionsResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetSessionIDRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetSessionIDRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetSessionIDRequestType GetSessionIDRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetSessionIDResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetSessionIDResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetSessionIDResponseType GetSessionIDResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetShippingDiscountProfilesRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetShippingDiscountProfilesRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetShippingDiscountProfilesRequestType GetShippingDiscountProfilesRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetShippingDiscountProfilesResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetShippingDiscountProfilesResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetShippingDiscountProfilesResponseType GetShippingDiscountProfilesResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetStoreRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetStoreRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetStoreRequestType GetStoreRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetStoreResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetStoreResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetStoreResponseType GetStoreResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetStoreCategoryUpdateStatusRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetStoreCategoryUpdateStatusRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetStoreCategoryUpdateStatusRequestType GetStoreCategoryUpdateStatusRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetStoreCategoryUpdateStatusResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetStoreCategoryUpdateStatusResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetStoreCategoryUpdateStatusResponseType GetStoreCategoryUpdateStatusResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetTaxTableRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetTaxTableRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetTaxTableRequestType GetTaxTableRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetTokenStatusResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetTokenStatusResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetTokenStatusResponseType GetTokenStatusResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetUserResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetUserResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetUserResponseType GetUserResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetUserContactDetailsRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetUserContactDetailsRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetUserContactDetailsRequestType GetUserContactDetailsRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetUserContactDetailsResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetUserContactDetailsResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetUserContactDetailsResponseType GetUserContactDetailsResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetUserPreferencesRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetUserPreferencesRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetUserPreferencesRequestType GetUserPreferencesRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetUserPreferencesResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetUserPreferencesResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetUserPreferencesResponseType GetUserPreferencesResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetVeROReasonCodeDetailsRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetVeROReasonCodeDetailsRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetVeROReasonCodeDetailsRequestType GetVeROReasonCodeDetailsRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetVeROReportStatusResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GetVeROReportStatusResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GetVeROReportStatusResponseType GetVeROReportStatusResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GeteBayDetailsRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="GeteBayDetailsRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public GeteBayDetailsRequestType GeteBayDetailsRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class LeaveFeedbackRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="LeaveFeedbackRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public LeaveFeedbackRequestType LeaveFeedbackRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class LeaveFeedbackResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="LeaveFeedbackResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public LeaveFeedbackResponseType LeaveFeedbackResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class PlaceOfferRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="PlaceOfferRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public PlaceOfferRequestType PlaceOfferRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class PlaceOfferResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="PlaceOfferResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public PlaceOfferResponseType PlaceOfferResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class RelistFixedPriceItemRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="RelistFixedPriceItemRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public RelistFixedPriceItemRequestType RelistFixedPriceItemRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class RelistItemRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="RelistItemRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public RelistItemRequestType RelistItemRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class RelistItemResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="RelistItemResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public RelistItemResponseType RelistItemResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class RemoveFromWatchListRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="RemoveFromWatchListRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public RemoveFromWatchListRequestType RemoveFromWatchListRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class RemoveFromWatchListResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="RemoveFromWatchListResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public RemoveFromWatchListResponseType RemoveFromWatchListResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class RespondToBestOfferRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="RespondToBestOfferRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public RespondToBestOfferRequestType RespondToBestOfferRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class RespondToBestOfferResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="RespondToBestOfferResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public RespondToBestOfferResponseType RespondToBestOfferResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class RespondToFeedbackRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="RespondToFeedbackRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public RespondToFeedbackRequestType RespondToFeedbackRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class ReviseFixedPriceItemResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="ReviseFixedPriceItemResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public ReviseFixedPriceItemResponseType ReviseFixedPriceItemResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class ReviseInventoryStatusResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="ReviseInventoryStatusResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public ReviseInventoryStatusResponseType ReviseInventoryStatusResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class ReviseItemResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="ReviseItemResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public ReviseItemResponseType ReviseItemResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class ReviseMyMessagesRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="ReviseMyMessagesRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public ReviseMyMessagesRequestType ReviseMyMessagesRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class ReviseMyMessagesResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="ReviseMyMessagesResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public ReviseMyMessagesResponseType ReviseMyMessagesResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class ReviseMyMessagesFoldersRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="ReviseMyMessagesFoldersRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public ReviseMyMessagesFoldersRequestType ReviseMyMessagesFoldersRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class ReviseMyMessagesFoldersResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="ReviseMyMessagesFoldersResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public ReviseMyMessagesFoldersResponseType ReviseMyMessagesFoldersResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class RevokeTokenRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="RevokeTokenRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public RevokeTokenRequestType RevokeTokenRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class RevokeTokenResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="RevokeTokenResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public RevokeTokenResponseType RevokeTokenResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class SendInvoiceRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="SendInvoiceRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public SendInvoiceRequestType SendInvoiceRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class SendInvoiceResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="SendInvoiceResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public SendInvoiceResponseType SendInvoiceResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class SetMessagePreferencesRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="SetMessagePreferencesRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public SetMessagePreferencesRequestType SetMessagePreferencesRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class SetNotificationPreferencesRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="SetNotificationPreferencesRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public SetNotificationPreferencesRequestType SetNotificationPreferencesRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class SetNotificationPreferencesResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="SetNotificationPreferencesResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public SetNotificationPreferencesResponseType SetNotificationPreferencesResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class SetShippingDiscountProfilesRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="SetShippingDiscountProfilesRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public SetShippingDiscountProfilesRequestType SetShippingDiscountProfilesRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class SetShippingDiscountProfilesResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="SetShippingDiscountProfilesResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public SetShippingDiscountProfilesResponseType SetShippingDiscountProfilesResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class SetStoreCategoriesRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="SetStoreCategoriesRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public SetStoreCategoriesRequestType SetStoreCategoriesRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class SetStoreCategoriesResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="SetStoreCategoriesResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public SetStoreCategoriesResponseType SetStoreCategoriesResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class SetTaxTableRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="SetTaxTableRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public SetTaxTableRequestType SetTaxTableRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class SetTaxTableResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="SetTaxTableResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public SetTaxTableResponseType SetTaxTableResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class SetUserNotesRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="SetUserNotesRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public SetUserNotesRequestType SetUserNotesRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class SetUserNotesResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="SetUserNotesResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public SetUserNotesResponseType SetUserNotesResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class SetUserPreferencesRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="SetUserPreferencesRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public SetUserPreferencesRequestType SetUserPreferencesRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class SetUserPreferencesResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="SetUserPreferencesResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public SetUserPreferencesResponseType SetUserPreferencesResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class UploadSiteHostedPicturesRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="UploadSiteHostedPicturesRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public UploadSiteHostedPicturesRequestType UploadSiteHostedPicturesRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class UploadSiteHostedPicturesResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="UploadSiteHostedPicturesResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public UploadSiteHostedPicturesResponseType UploadSiteHostedPicturesResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class VeROReportItemsRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="VeROReportItemsRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public VeROReportItemsRequestType VeROReportItemsRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class VeROReportItemsResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="VeROReportItemsResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public VeROReportItemsResponseType VeROReportItemsResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class VerifyAddFixedPriceItemRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="VerifyAddFixedPriceItemRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public VerifyAddFixedPriceItemRequestType VerifyAddFixedPriceItemRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class VerifyAddFixedPriceItemResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="VerifyAddFixedPriceItemResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public VerifyAddFixedPriceItemResponseType VerifyAddFixedPriceItemResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class VerifyAddItemRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="VerifyAddItemRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public VerifyAddItemRequestType VerifyAddItemRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class VerifyAddItemResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="VerifyAddItemResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public VerifyAddItemResponseType VerifyAddItemResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class VerifyAddSecondChanceItemRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="VerifyAddSecondChanceItemRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public VerifyAddSecondChanceItemRequestType VerifyAddSecondChanceItemRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class VerifyAddSecondChanceItemResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="VerifyAddSecondChanceItemResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public VerifyAddSecondChanceItemResponseType VerifyAddSecondChanceItemResponse1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class VerifyRelistItemRequest {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="VerifyRelistItemRequest", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public VerifyRelistItemRequestType VerifyRelistItemRequest1;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class VerifyRelistItemResponse {
        
        [MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;
        
        [MessageBodyMemberAttribute(Name="VerifyRelistItemResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
        public VerifyRelistItemResponseType VerifyRelistItemResponse1;
    }
}
