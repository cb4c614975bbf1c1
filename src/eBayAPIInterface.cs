namespace eBay.Service.Core.Soap {
    using System.ServiceModel;
    using System.Threading.Tasks;
    using System.CodeDom.Compiler;
    
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [ServiceContractAttribute(Namespace="urn:ebay:apis:eBLBaseComponents", ConfigurationName="eBay.Service.Core.Soap.eBayAPIInterface")]
    public interface eBayAPIInterface {
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        AddFixedPriceItemResponse AddFixedPriceItem(AddFixedPriceItemRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<AddFixedPriceItemResponse> AddFixedPriceItemAsync(AddFixedPriceItemRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        AddItemResponse AddItem(AddItemRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<AddItemResponse> AddItemAsync(AddItemRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        AddItemsResponse AddItems(AddItemsRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<AddItemsResponse> AddItemsAsync(AddItemsRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        AddMemberMessageAAQToPartnerResponse AddMemberMessageAAQToPartner(AddMemberMessageAAQToPartnerRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<AddMemberMessageAAQToPartnerResponse> AddMemberMessageAAQToPartnerAsync(AddMemberMessageAAQToPartnerRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        AddMemberMessageRTQResponse AddMemberMessageRTQ(AddMemberMessageRTQRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<AddMemberMessageRTQResponse> AddMemberMessageRTQAsync(AddMemberMessageRTQRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        AddMemberMessagesAAQToBidderResponse AddMemberMessagesAAQToBidder(AddMemberMessagesAAQToBidderRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<AddMemberMessagesAAQToBidderResponse> AddMemberMessagesAAQToBidderAsync(AddMemberMessagesAAQToBidderRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        AddOrderResponse AddOrder(AddOrderRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<AddOrderResponse> AddOrderAsync(AddOrderRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        AddSecondChanceItemResponse AddSecondChanceItem(AddSecondChanceItemRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<AddSecondChanceItemResponse> AddSecondChanceItemAsync(AddSecondChanceItemRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        AddToItemDescriptionResponse AddToItemDescription(AddToItemDescriptionRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<AddToItemDescriptionResponse> AddToItemDescriptionAsync(AddToItemDescriptionRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        AddToWatchListResponse AddToWatchList(AddToWatchListRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<AddToWatchListResponse> AddToWatchListAsync(AddToWatchListRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        CompleteSaleResponse CompleteSale(CompleteSaleRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<CompleteSaleResponse> CompleteSaleAsync(CompleteSaleRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ConfirmIdentityResponse ConfirmIdentity(ConfirmIdentityRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<ConfirmIdentityResponse> ConfirmIdentityAsync(ConfirmIdentityRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteMyMessagesResponse DeleteMyMessages(DeleteMyMessagesRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<DeleteMyMessagesResponse> DeleteMyMessagesAsync(DeleteMyMessagesRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        EndFixedPriceItemResponse EndFixedPriceItem(EndFixedPriceItemRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<EndFixedPriceItemResponse> EndFixedPriceItemAsync(EndFixedPriceItemRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        EndItemResponse EndItem(EndItemRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<EndItemResponse> EndItemAsync(EndItemRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        EndItemsResponse EndItems(EndItemsRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<EndItemsResponse> EndItemsAsync(EndItemsRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        FetchTokenResponse FetchToken(FetchTokenRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<FetchTokenResponse> FetchTokenAsync(FetchTokenRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAccountResponse GetAccount(GetAccountRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<GetAccountResponse> GetAccountAsync(GetAccountRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAdFormatLeadsResponse GetAdFormatLeads(GetAdFormatLeadsRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<GetAdFormatLeadsResponse> GetAdFormatLeadsAsync(GetAdFormatLeadsRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAllBiddersResponse GetAllBidders(GetAllBiddersRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<GetAllBiddersResponse> GetAllBiddersAsync(GetAllBiddersRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBestOffersResponse GetBestOffers(GetBestOffersRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<GetBestOffersResponse> GetBestOffersAsync(GetBestOffersRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBidderListResponse GetBidderList(GetBidderListRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<GetBidderListResponse> GetBidderListAsync(GetBidderListRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCategoriesResponse GetCategories(GetCategoriesRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<GetCategoriesResponse> GetCategoriesAsync(GetCategoriesRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCategoryFeaturesResponse GetCategoryFeatures(GetCategoryFeaturesRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<GetCategoryFeaturesResponse> GetCategoryFeaturesAsync(GetCategoryFeaturesRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDescriptionTemplatesResponse GetDescriptionTemplates(GetDescriptionTemplatesRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<GetDescriptionTemplatesResponse> GetDescriptionTemplatesAsync(GetDescriptionTemplatesRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GetFeedbackResponse GetFeedback(GetFeedbackRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<GetFeedbackResponse> GetFeedbackAsync(GetFeedbackRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GetItemResponse GetItem(GetItemRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<GetItemResponse> GetItemAsync(GetItemRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GetItemShippingResponse GetItemShipping(GetItemShippingRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<GetItemShippingResponse> GetItemShippingAsync(GetItemShippingRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GetItemTransactionsResponse GetItemTransactions(GetItemTransactionsRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<GetItemTransactionsResponse> GetItemTransactionsAsync(GetItemTransactionsRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GetItemsAwaitingFeedbackResponse GetItemsAwaitingFeedback(GetItemsAwaitingFeedbackRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<GetItemsAwaitingFeedbackResponse> GetItemsAwaitingFeedbackAsync(GetItemsAwaitingFeedbackRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMemberMessagesResponse GetMemberMessages(GetMemberMessagesRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<GetMemberMessagesResponse> GetMemberMessagesAsync(GetMemberMessagesRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMessagePreferencesResponse GetMessagePreferences(GetMessagePreferencesRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<GetMessagePreferencesResponse> GetMessagePreferencesAsync(GetMessagePreferencesRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMyMessagesResponse GetMyMessages(GetMyMessagesRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<GetMyMessagesResponse> GetMyMessagesAsync(GetMyMessagesRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMyeBayBuyingResponse GetMyeBayBuying(GetMyeBayBuyingRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<GetMyeBayBuyingResponse> GetMyeBayBuyingAsync(GetMyeBayBuyingRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMyeBaySellingResponse GetMyeBaySelling(GetMyeBaySellingRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<GetMyeBaySellingResponse> GetMyeBaySellingAsync(GetMyeBaySellingRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GetNotificationPreferencesResponse GetNotificationPreferences(GetNotificationPreferencesRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<GetNotificationPreferencesResponse> GetNotificationPreferencesAsync(GetNotificationPreferencesRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GetNotificationsUsageResponse GetNotificationsUsage(GetNotificationsUsageRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<GetNotificationsUsageResponse> GetNotificationsUsageAsync(GetNotificationsUsageRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOrdersResponse GetOrders(GetOrdersRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<GetOrdersResponse> GetOrdersAsync(GetOrdersRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSellerEventsResponse GetSellerEvents(GetSellerEventsRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<GetSellerEventsResponse> GetSellerEventsAsync(GetSellerEventsRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSellerListResponse GetSellerList(GetSellerListRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<GetSellerListResponse> GetSellerListAsync(GetSellerListRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSellerTransactionsResponse GetSellerTransactions(GetSellerTransactionsRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<GetSellerTransactionsResponse> GetSellerTransactionsAsync(GetSellerTransactionsRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSessionIDResponse GetSessionID(GetSessionIDRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<GetSessionIDResponse> GetSessionIDAsync(GetSessionIDRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GetShippingDiscountProfilesResponse GetShippingDiscountProfiles(GetShippingDiscountProfilesRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<GetShippingDiscountProfilesResponse> GetShippingDiscountProfilesAsync(GetShippingDiscountProfilesRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GetStoreResponse GetStore(GetStoreRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<GetStoreResponse> GetStoreAsync(GetStoreRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GetStoreCategoryUpdateStatusResponse GetStoreCategoryUpdateStatus(GetStoreCategoryUpdateStatusRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<GetStoreCategoryUpdateStatusResponse> GetStoreCategoryUpdateStatusAsync(GetStoreCategoryUpdateStatusRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTaxTableResponse GetTaxTable(GetTaxTableRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<GetTaxTableResponse> GetTaxTableAsync(GetTaxTableRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTokenStatusResponse GetTokenStatus(GetTokenStatusRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<GetTokenStatusResponse> GetTokenStatusAsync(GetTokenStatusRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GetUserResponse GetUser(GetUserRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<GetUserResponse> GetUserAsync(GetUserRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GetUserContactDetailsResponse GetUserContactDetails(GetUserContactDetailsRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<GetUserContactDetailsResponse> GetUserContactDetailsAsync(GetUserContactDetailsRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GetUserPreferencesResponse GetUserPreferences(GetUserPreferencesRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<GetUserPreferencesResponse> GetUserPreferencesAsync(GetUserPreferencesRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVeROReasonCodeDetailsResponse GetVeROReasonCodeDetails(GetVeROReasonCodeDetailsRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<GetVeROReasonCodeDetailsResponse> GetVeROReasonCodeDetailsAsync(GetVeROReasonCodeDetailsRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVeROReportStatusResponse GetVeROReportStatus(GetVeROReportStatusRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<GetVeROReportStatusResponse> GetVeROReportStatusAsync(GetVeROReportStatusRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GeteBayDetailsResponse GeteBayDetails(GeteBayDetailsRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<GeteBayDetailsResponse> GeteBayDetailsAsync(GeteBayDetailsRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        LeaveFeedbackResponse LeaveFeedback(LeaveFeedbackRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<LeaveFeedbackResponse> LeaveFeedbackAsync(LeaveFeedbackRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        PlaceOfferResponse PlaceOffer(PlaceOfferRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<PlaceOfferResponse> PlaceOfferAsync(PlaceOfferRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        RelistFixedPriceItemResponse RelistFixedPriceItem(RelistFixedPriceItemRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<RelistFixedPriceItemResponse> RelistFixedPriceItemAsync(RelistFixedPriceItemRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        RelistItemResponse RelistItem(RelistItemRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<RelistItemResponse> RelistItemAsync(RelistItemRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveFromWatchListResponse RemoveFromWatchList(RemoveFromWatchListRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<RemoveFromWatchListResponse> RemoveFromWatchListAsync(RemoveFromWatchListRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        RespondToBestOfferResponse RespondToBestOffer(RespondToBestOfferRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<RespondToBestOfferResponse> RespondToBestOfferAsync(RespondToBestOfferRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        RespondToFeedbackResponse RespondToFeedback(RespondToFeedbackRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<RespondToFeedbackResponse> RespondToFeedbackAsync(RespondToFeedbackRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ReviseFixedPriceItemResponse ReviseFixedPriceItem(ReviseFixedPriceItemRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<ReviseFixedPriceItemResponse> ReviseFixedPriceItemAsync(ReviseFixedPriceItemRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ReviseInventoryStatusResponse ReviseInventoryStatus(ReviseInventoryStatusRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<ReviseInventoryStatusResponse> ReviseInventoryStatusAsync(ReviseInventoryStatusRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ReviseItemResponse ReviseItem(ReviseItemRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<ReviseItemResponse> ReviseItemAsync(ReviseItemRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ReviseMyMessagesResponse ReviseMyMessages(ReviseMyMessagesRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<ReviseMyMessagesResponse> ReviseMyMessagesAsync(ReviseMyMessagesRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ReviseMyMessagesFoldersResponse ReviseMyMessagesFolders(ReviseMyMessagesFoldersRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<ReviseMyMessagesFoldersResponse> ReviseMyMessagesFoldersAsync(ReviseMyMessagesFoldersRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        RevokeTokenResponse RevokeToken(RevokeTokenRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<RevokeTokenResponse> RevokeTokenAsync(RevokeTokenRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        SendInvoiceResponse SendInvoice(SendInvoiceRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<SendInvoiceResponse> SendInvoiceAsync(SendInvoiceRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        SetMessagePreferencesResponse SetMessagePreferences(SetMessagePreferencesRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<SetMessagePreferencesResponse> SetMessagePreferencesAsync(SetMessagePreferencesRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        SetNotificationPreferencesResponse SetNotificationPreferences(SetNotificationPreferencesRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<SetNotificationPreferencesResponse> SetNotificationPreferencesAsync(SetNotificationPreferencesRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        SetShippingDiscountProfilesResponse SetShippingDiscountProfiles(SetShippingDiscountProfilesRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<SetShippingDiscountProfilesResponse> SetShippingDiscountProfilesAsync(SetShippingDiscountProfilesRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        SetStoreCategoriesResponse SetStoreCategories(SetStoreCategoriesRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<SetStoreCategoriesResponse> SetStoreCategoriesAsync(SetStoreCategoriesRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        SetTaxTableResponse SetTaxTable(SetTaxTableRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<SetTaxTableResponse> SetTaxTableAsync(SetTaxTableRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        SetUserNotesResponse SetUserNotes(SetUserNotesRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<SetUserNotesResponse> SetUserNotesAsync(SetUserNotesRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        SetUserPreferencesResponse SetUserPreferences(SetUserPreferencesRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<SetUserPreferencesResponse> SetUserPreferencesAsync(SetUserPreferencesRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        UploadSiteHostedPicturesResponse UploadSiteHostedPictures(UploadSiteHostedPicturesRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<UploadSiteHostedPicturesResponse> UploadSiteHostedPicturesAsync(UploadSiteHostedPicturesRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        VeROReportItemsResponse VeROReportItems(VeROReportItemsRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<VeROReportItemsResponse> VeROReportItemsAsync(VeROReportItemsRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        VerifyAddFixedPriceItemResponse VerifyAddFixedPriceItem(VerifyAddFixedPriceItemRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<VerifyAddFixedPriceItemResponse> VerifyAddFixedPriceItemAsync(VerifyAddFixedPriceItemRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        VerifyAddItemResponse VerifyAddItem(VerifyAddItemRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<VerifyAddItemResponse> VerifyAddItemAsync(VerifyAddItemRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        VerifyAddSecondChanceItemResponse VerifyAddSecondChanceItem(VerifyAddSecondChanceItemRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<VerifyAddSecondChanceItemResponse> VerifyAddSecondChanceItemAsync(VerifyAddSecondChanceItemRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        VerifyRelistItemResponse VerifyRelistItem(VerifyRelistItemRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<VerifyRelistItemResponse> VerifyRelistItemAsync(VerifyRelistItemRequest request);
    }
}
