namespace eBay.Service.Core.Soap {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Threading.Tasks;
    using System.CodeDom.Compiler;
    
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThroughAttribute()]
    public class eBayAPIInterfaceClient : System.ServiceModel.ClientBase<eBayAPIInterface>, eBayAPIInterface {
        
        public enum EndpointConfiguration {
            
            eBayAPI,
        }
        
        public eBayAPIInterfaceClient() : 
                base(eBayAPIInterfaceClient.GetDefaultBinding(), eBayAPIInterfaceClient.GetDefaultEndpointAddress()) {
            this.Endpoint.Name = EndpointConfiguration.eBayAPI.ToString();
        }
        
        public eBayAPIInterfaceClient(EndpointConfiguration endpointConfiguration) : 
                base(eBayAPIInterfaceClient.GetBindingForEndpoint(endpointConfiguration), eBayAPIInterfaceClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public eBayAPIInterfaceClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(eBayAPIInterfaceClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public eBayAPIInterfaceClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(eBayAPIInterfaceClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public eBayAPIInterfaceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public AddFixedPriceItemResponse AddFixedPriceItem(AddFixedPriceItemRequest request) {
            return base.Channel.AddFixedPriceItem(request);
        }
        
        public Task<AddFixedPriceItemResponse> AddFixedPriceItemAsync(AddFixedPriceItemRequest request) {
            return base.Channel.AddFixedPriceItemAsync(request);
        }
        
        public AddItemResponse AddItem(AddItemRequest request) {
            return base.Channel.AddItem(request);
        }
        
        public Task<AddItemResponse> AddItemAsync(AddItemRequest request) {
            return base.Channel.AddItemAsync(request);
        }
        
        public AddItemsResponse AddItems(AddItemsRequest request) {
            return base.Channel.AddItems(request);
        }
        
        public Task<AddItemsResponse> AddItemsAsync(AddItemsRequest request) {
            return base.Channel.AddItemsAsync(request);
        }
        
        public AddMemberMessageAAQToPartnerResponse AddMemberMessageAAQToPartner(AddMemberMessageAAQToPartnerRequest request) {
            return base.Channel.AddMemberMessageAAQToPartner(request);
        }
        
        public Task<AddMemberMessageAAQToPartnerResponse> AddMemberMessageAAQToPartnerAsync(AddMemberMessageAAQToPartnerRequest request) {
            return base.Channel.AddMemberMessageAAQToPartnerAsync(request);
        }
        
        public AddMemberMessageRTQResponse AddMemberMessageRTQ(AddMemberMessageRTQRequest request) {
            return base.Channel.AddMemberMessageRTQ(request);
        }
        
        public Task<AddMemberMessageRTQResponse> AddMemberMessageRTQAsync(AddMemberMessageRTQRequest request) {
            return base.Channel.AddMemberMessageRTQAsync(request);
        }
        
        public AddMemberMessagesAAQToBidderResponse AddMemberMessagesAAQToBidder(AddMemberMessagesAAQToBidderRequest request) {
            return base.Channel.AddMemberMessagesAAQToBidder(request);
        }
        
        public Task<AddMemberMessagesAAQToBidderResponse> AddMemberMessagesAAQToBidderAsync(AddMemberMessagesAAQToBidderRequest request) {
            return base.Channel.AddMemberMessagesAAQToBidderAsync(request);
        }
        
        public AddOrderResponse AddOrder(AddOrderRequest request) {
            return base.Channel.AddOrder(request);
        }
        
        public Task<AddOrderResponse> AddOrderAsync(AddOrderRequest request) {
            return base.Channel.AddOrderAsync(request);
        }
        
        public AddSecondChanceItemResponse AddSecondChanceItem(AddSecondChanceItemRequest request) {
            return base.Channel.AddSecondChanceItem(request);
        }
        
        public Task<AddSecondChanceItemResponse> AddSecondChanceItemAsync(AddSecondChanceItemRequest request) {
            return base.Channel.AddSecondChanceItemAsync(request);
        }
        
        public AddToItemDescriptionResponse AddToItemDescription(AddToItemDescriptionRequest request) {
            return base.Channel.AddToItemDescription(request);
        }
        
        public Task<AddToItemDescriptionResponse> AddToItemDescriptionAsync(AddToItemDescriptionRequest request) {
            return base.Channel.AddToItemDescriptionAsync(request);
        }
        
        public AddToWatchListResponse AddToWatchList(AddToWatchListRequest request) {
            return base.Channel.AddToWatchList(request);
        }
        
        public Task<AddToWatchListResponse> AddToWatchListAsync(AddToWatchListRequest request) {
            return base.Channel.AddToWatchListAsync(request);
        }
        
        public CompleteSaleResponse CompleteSale(CompleteSaleRequest request) {
            return base.Channel.CompleteSale(request);
        }
        
        public Task<CompleteSaleResponse> CompleteSaleAsync(CompleteSaleRequest request) {
            return base.Channel.CompleteSaleAsync(request);
        }
        
        public ConfirmIdentityResponse ConfirmIdentity(ConfirmIdentityRequest request) {
            return base.Channel.ConfirmIdentity(request);
        }
        
        public Task<ConfirmIdentityResponse> ConfirmIdentityAsync(ConfirmIdentityRequest request) {
            return base.Channel.ConfirmIdentityAsync(request);
        }
        
        public DeleteMyMessagesResponse DeleteMyMessages(DeleteMyMessagesRequest request) {
            return base.Channel.DeleteMyMessages(request);
        }
        
        public Task<DeleteMyMessagesResponse> DeleteMyMessagesAsync(DeleteMyMessagesRequest request) {
            return base.Channel.DeleteMyMessagesAsync(request);
        }
        
        public EndFixedPriceItemResponse EndFixedPriceItem(EndFixedPriceItemRequest request) {
            return base.Channel.EndFixedPriceItem(request);
        }
        
        public Task<EndFixedPriceItemResponse> EndFixedPriceItemAsync(EndFixedPriceItemRequest request) {
            return base.Channel.EndFixedPriceItemAsync(request);
        }
        
        public EndItemResponse EndItem(EndItemRequest request) {
            return base.Channel.EndItem(request);
        }
        
        public Task<EndItemResponse> EndItemAsync(EndItemRequest request) {
            return base.Channel.EndItemAsync(request);
        }
        
        public EndItemsResponse EndItems(EndItemsRequest request) {
            return base.Channel.EndItems(request);
        }
        
        public Task<EndItemsResponse> EndItemsAsync(EndItemsRequest request) {
            return base.Channel.EndItemsAsync(request);
        }
        
        public FetchTokenResponse FetchToken(FetchTokenRequest request) {
            return base.Channel.FetchToken(request);
        }
        
        public Task<FetchTokenResponse> FetchTokenAsync(FetchTokenRequest request) {
            return base.Channel.FetchTokenAsync(request);
        }
        
        public GetAccountResponse GetAccount(GetAccountRequest request) {
            return base.Channel.GetAccount(request);
        }
        
        public Task<GetAccountResponse> GetAccountAsync(GetAccountRequest request) {
            return base.Channel.GetAccountAsync(request);
        }
        
        public GetAdFormatLeadsResponse GetAdFormatLeads(GetAdFormatLeadsRequest request) {
            return base.Channel.GetAdFormatLeads(request);
        }
        
        public Task<GetAdFormatLeadsResponse> GetAdFormatLeadsAsync(GetAdFormatLeadsRequest request) {
            return base.Channel.GetAdFormatLeadsAsync(request);
        }
        
        public GetAllBiddersResponse GetAllBidders(GetAllBiddersRequest request) {
            return base.Channel.GetAllBidders(request);
        }
        
        public Task<GetAllBiddersResponse> GetAllBiddersAsync(GetAllBiddersRequest request) {
            return base.Channel.GetAllBiddersAsync(request);
        }
        
        public GetBestOffersResponse GetBestOffers(GetBestOffersRequest request) {
            return base.Channel.GetBestOffers(request);
        }
        
        public Task<GetBestOffersResponse> GetBestOffersAsync(GetBestOffersRequest request) {
            return base.Channel.GetBestOffersAsync(request);
        }
        
        public GetBidderListResponse GetBidderList(GetBidderListRequest request) {
            return base.Channel.GetBidderList(request);
        }
        
        public Task<GetBidderListResponse> GetBidderListAsync(GetBidderListRequest request) {
            return base.Channel.GetBidderListAsync(request);
        }
        
        public GetCategoriesResponse GetCategories(GetCategoriesRequest request) {
            return base.Channel.GetCategories(request);
        }
        
        public Task<GetCategoriesResponse> GetCategoriesAsync(GetCategoriesRequest request) {
            return base.Channel.GetCategoriesAsync(request);
        }
        
        public GetCategoryFeaturesResponse GetCategoryFeatures(GetCategoryFeaturesRequest request) {
            return base.Channel.GetCategoryFeatures(request);
        }
        
        public Task<GetCategoryFeaturesResponse> GetCategoryFeaturesAsync(GetCategoryFeaturesRequest request) {
            return base.Channel.GetCategoryFeaturesAsync(request);
        }
        
        public GetDescriptionTemplatesResponse GetDescriptionTemplates(GetDescriptionTemplatesRequest request) {
            return base.Channel.GetDescriptionTemplates(request);
        }
        
        public Task<GetDescriptionTemplatesResponse> GetDescriptionTemplatesAsync(GetDescriptionTemplatesRequest request) {
            return base.Channel.GetDescriptionTemplatesAsync(request);
        }
        
        public GetFeedbackResponse GetFeedback(GetFeedbackRequest request) {
            return base.Channel.GetFeedback(request);
        }
        
        public Task<GetFeedbackResponse> GetFeedbackAsync(GetFeedbackRequest request) {
            return base.Channel.GetFeedbackAsync(request);
        }
        
        public GetItemResponse GetItem(GetItemRequest request) {
            return base.Channel.GetItem(request);
        }
        
        public Task<GetItemResponse> GetItemAsync(GetItemRequest request) {
            return base.Channel.GetItemAsync(request);
        }
        
        public GetItemShippingResponse GetItemShipping(GetItemShippingRequest request) {
            return base.Channel.GetItemShipping(request);
        }
        
        public Task<GetItemShippingResponse> GetItemShippingAsync(GetItemShippingRequest request) {
            return base.Channel.GetItemShippingAsync(request);
        }
        
        public GetItemTransactionsResponse GetItemTransactions(GetItemTransactionsRequest request) {
            return base.Channel.GetItemTransactions(request);
        }
        
        public Task<GetItemTransactionsResponse> GetItemTransactionsAsync(GetItemTransactionsRequest request) {
            return base.Channel.GetItemTransactionsAsync(request);
        }
        
        public GetItemsAwaitingFeedbackResponse GetItemsAwaitingFeedback(GetItemsAwaitingFeedbackRequest request) {
            return base.Channel.GetItemsAwaitingFeedback(request);
        }
        
        public Task<GetItemsAwaitingFeedbackResponse> GetItemsAwaitingFeedbackAsync(GetItemsAwaitingFeedbackRequest request) {
            return base.Channel.GetItemsAwaitingFeedbackAsync(request);
        }
        
        public GetMemberMessagesResponse GetMemberMessages(GetMemberMessagesRequest request) {
            return base.Channel.GetMemberMessages(request);
        }
        
        public Task<GetMemberMessagesResponse> GetMemberMessagesAsync(GetMemberMessagesRequest request) {
            return base.Channel.GetMemberMessagesAsync(request);
        }
        
        public GetMessagePreferencesResponse GetMessagePreferences(GetMessagePreferencesRequest request) {
            return base.Channel.GetMessagePreferences(request);
        }
        
        public Task<GetMessagePreferencesResponse> GetMessagePreferencesAsync(GetMessagePreferencesRequest request) {
            return base.Channel.GetMessagePreferencesAsync(request);
        }
        
        public GetMyMessagesResponse GetMyMessages(GetMyMessagesRequest request) {
            return base.Channel.GetMyMessages(request);
        }
        
        public Task<GetMyMessagesResponse> GetMyMessagesAsync(GetMyMessagesRequest request) {
            return base.Channel.GetMyMessagesAsync(request);
        }
        
        public GetMyeBayBuyingResponse GetMyeBayBuying(GetMyeBayBuyingRequest request) {
            return base.Channel.GetMyeBayBuying(request);
        }
        
        public Task<GetMyeBayBuyingResponse> GetMyeBayBuyingAsync(GetMyeBayBuyingRequest request) {
            return base.Channel.GetMyeBayBuyingAsync(request);
        }
        
        public GetMyeBaySellingResponse GetMyeBaySelling(GetMyeBaySellingRequest request) {
            return base.Channel.GetMyeBaySelling(request);
        }
        
        public Task<GetMyeBaySellingResponse> GetMyeBaySellingAsync(GetMyeBaySellingRequest request) {
            return base.Channel.GetMyeBaySellingAsync(request);
        }
        
        public GetNotificationPreferencesResponse GetNotificationPreferences(GetNotificationPreferencesRequest request) {
            return base.Channel.GetNotificationPreferences(request);
        }
        
        public Task<GetNotificationPreferencesResponse> GetNotificationPreferencesAsync(GetNotificationPreferencesRequest request) {
            return base.Channel.GetNotificationPreferencesAsync(request);
        }
        
        public GetNotificationsUsageResponse GetNotificationsUsage(GetNotificationsUsageRequest request) {
            return base.Channel.GetNotificationsUsage(request);
        }
        
        public Task<GetNotificationsUsageResponse> GetNotificationsUsageAsync(GetNotificationsUsageRequest request) {
            return base.Channel.GetNotificationsUsageAsync(request);
        }
        
        public GetOrdersResponse GetOrders(GetOrdersRequest request) {
            return base.Channel.GetOrders(request);
        }
        
        public Task<GetOrdersResponse> GetOrdersAsync(GetOrdersRequest request) {
            return base.Channel.GetOrdersAsync(request);
        }
        
        public GetSellerEventsResponse GetSellerEvents(GetSellerEventsRequest request) {
            return base.Channel.GetSellerEvents(request);
        }
        
        public Task<GetSellerEventsResponse> GetSellerEventsAsync(GetSellerEventsRequest request) {
            return base.Channel.GetSellerEventsAsync(request);
        }
        
        public GetSellerListResponse GetSellerList(GetSellerListRequest request) {
            return base.Channel.GetSellerList(request);
        }
        
        public Task<GetSellerListResponse> GetSellerListAsync(GetSellerListRequest request) {
            return base.Channel.GetSellerListAsync(request);
        }
        
        public GetSellerTransactionsResponse GetSellerTransactions(GetSellerTransactionsRequest request) {
            return base.Channel.GetSellerTransactions(request);
        }
        
        public Task<GetSellerTransactionsResponse> GetSellerTransactionsAsync(GetSellerTransactionsRequest request) {
            return base.Channel.GetSellerTransactionsAsync(request);
        }
        
        public GetSessionIDResponse GetSessionID(GetSessionIDRequest request) {
            return base.Channel.GetSessionID(request);
        }
        
        public Task<GetSessionIDResponse> GetSessionIDAsync(GetSessionIDRequest request) {
            return base.Channel.GetSessionIDAsync(request);
        }
        
        public GetShippingDiscountProfilesResponse GetShippingDiscountProfiles(GetShippingDiscountProfilesRequest request) {
            return base.Channel.GetShippingDiscountProfiles(request);
        }
        
        public Task<GetShippingDiscountProfilesResponse> GetShippingDiscountProfilesAsync(GetShippingDiscountProfilesRequest request) {
            return base.Channel.GetShippingDiscountProfilesAsync(request);
        }
        
        public GetStoreResponse GetStore(GetStoreRequest request) {
            return base.Channel.GetStore(request);
        }
        
        public Task<GetStoreResponse> GetStoreAsync(GetStoreRequest request) {
            return base.Channel.GetStoreAsync(request);
        }
        
        public GetStoreCategoryUpdateStatusResponse GetStoreCategoryUpdateStatus(GetStoreCategoryUpdateStatusRequest request) {
            return base.Channel.GetStoreCategoryUpdateStatus(request);
        }
        
        public Task<GetStoreCategoryUpdateStatusResponse> GetStoreCategoryUpdateStatusAsync(GetStoreCategoryUpdateStatusRequest request) {
            return base.Channel.GetStoreCategoryUpdateStatusAsync(request);
        }
        
        public GetTaxTableResponse GetTaxTable(GetTaxTableRequest request) {
            return base.Channel.GetTaxTable(request);
        }
        
        public Task<GetTaxTableResponse> GetTaxTableAsync(GetTaxTableRequest request) {
            return base.Channel.GetTaxTableAsync(request);
        }
        
        public GetTokenStatusResponse GetTokenStatus(GetTokenStatusRequest request) {
            return base.Channel.GetTokenStatus(request);
        }
        
        public Task<GetTokenStatusResponse> GetTokenStatusAsync(GetTokenStatusRequest request) {
            return base.Channel.GetTokenStatusAsync(request);
        }
        
        public GetUserResponse GetUser(GetUserRequest request) {
            return base.Channel.GetUser(request);
        }
        
        public Task<GetUserResponse> GetUserAsync(GetUserRequest request) {
            return base.Channel.GetUserAsync(request);
        }
        
        public GetUserContactDetailsResponse GetUserContactDetails(GetUserContactDetailsRequest request) {
            return base.Channel.GetUserContactDetails(request);
        }
        
        public Task<GetUserContactDetailsResponse> GetUserContactDetailsAsync(GetUserContactDetailsRequest request) {
            return base.Channel.GetUserContactDetailsAsync(request);
        }
        
        public GetUserPreferencesResponse GetUserPreferences(GetUserPreferencesRequest request) {
            return base.Channel.GetUserPreferences(request);
        }
        
        public Task<GetUserPreferencesResponse> GetUserPreferencesAsync(GetUserPreferencesRequest request) {
            return base.Channel.GetUserPreferencesAsync(request);
        }
        
        public GetVeROReasonCodeDetailsResponse GetVeROReasonCodeDetails(GetVeROReasonCodeDetailsRequest request) {
            return base.Channel.GetVeROReasonCodeDetails(request);
        }
        
        public Task<GetVeROReasonCodeDetailsResponse> GetVeROReasonCodeDetailsAsync(GetVeROReasonCodeDetailsRequest request) {
            return base.Channel.GetVeROReasonCodeDetailsAsync(request);
        }
        
        public GetVeROReportStatusResponse GetVeROReportStatus(GetVeROReportStatusRequest request) {
            return base.Channel.GetVeROReportStatus(request);
        }
        
        public Task<GetVeROReportStatusResponse> GetVeROReportStatusAsync(GetVeROReportStatusRequest request) {
            return base.Channel.GetVeROReportStatusAsync(request);
        }
        
        public GeteBayDetailsResponse GeteBayDetails(GeteBayDetailsRequest request) {
            return base.Channel.GeteBayDetails(request);
        }
        
        public Task<GeteBayDetailsResponse> GeteBayDetailsAsync(GeteBayDetailsRequest request) {
            return base.Channel.GeteBayDetailsAsync(request);
        }
        
        public LeaveFeedbackResponse LeaveFeedback(LeaveFeedbackRequest request) {
            return base.Channel.LeaveFeedback(request);
        }
        
        public Task<LeaveFeedbackResponse> LeaveFeedbackAsync(LeaveFeedbackRequest request) {
            return base.Channel.LeaveFeedbackAsync(request);
        }
        
        public PlaceOfferResponse PlaceOffer(PlaceOfferRequest request) {
            return base.Channel.PlaceOffer(request);
        }
        
        public Task<PlaceOfferResponse> PlaceOfferAsync(PlaceOfferRequest request) {
            return base.Channel.PlaceOfferAsync(request);
        }
        
        public RelistFixedPriceItemResponse RelistFixedPriceItem(RelistFixedPriceItemRequest request) {
            return base.Channel.RelistFixedPriceItem(request);
        }
        
        public Task<RelistFixedPriceItemResponse> RelistFixedPriceItemAsync(RelistFixedPriceItemRequest request) {
            return base.Channel.RelistFixedPriceItemAsync(request);
        }
        
        public RelistItemResponse RelistItem(RelistItemRequest request) {
            return base.Channel.RelistItem(request);
        }
        
        public Task<RelistItemResponse> RelistItemAsync(RelistItemRequest request) {
            return base.Channel.RelistItemAsync(request);
        }
        
        public RemoveFromWatchListResponse RemoveFromWatchList(RemoveFromWatchListRequest request) {
            return base.Channel.RemoveFromWatchList(request);
        }
        
        public Task<RemoveFromWatchListResponse> RemoveFromWatchListAsync(RemoveFromWatchListRequest request) {
            return base.Channel.RemoveFromWatchListAsync(request);
        }
        
        public RespondToBestOfferResponse RespondToBestOffer(RespondToBestOfferRequest request) {
            return base.Channel.RespondToBestOffer(request);
        }
        
        public Task<RespondToBestOfferResponse> RespondToBestOfferAsync(RespondToBestOfferRequest request) {
            return base.Channel.RespondToBestOfferAsync(request);
        }
        
        public RespondToFeedbackResponse RespondToFeedback(RespondToFeedbackRequest request) {
            return base.Channel.RespondToFeedback(request);
        }
        
        public Task<RespondToFeedbackResponse> RespondToFeedbackAsync(RespondToFeedbackRequest request) {
            return base.Channel.RespondToFeedbackAsync(request);
        }
        
        public ReviseFixedPriceItemResponse ReviseFixedPriceItem(ReviseFixedPriceItemRequest request) {
            return base.Channel.ReviseFixedPriceItem(request);
        }
        
        public Task<ReviseFixedPriceItemResponse> ReviseFixedPriceItemAsync(ReviseFixedPriceItemRequest request) {
            return base.Channel.ReviseFixedPriceItemAsync(request);
        }
        
        public ReviseInventoryStatusResponse ReviseInventoryStatus(ReviseInventoryStatusRequest request) {
            return base.Channel.ReviseInventoryStatus(request);
        }
        
        public Task<ReviseInventoryStatusResponse> ReviseInventoryStatusAsync(ReviseInventoryStatusRequest request) {
            return base.Channel.ReviseInventoryStatusAsync(request);
        }
        
        public ReviseItemResponse ReviseItem(ReviseItemRequest request) {
            return base.Channel.ReviseItem(request);
        }
        
        public Task<ReviseItemResponse> ReviseItemAsync(ReviseItemRequest request) {
            return base.Channel.ReviseItemAsync(request);
        }
        
        public ReviseMyMessagesResponse ReviseMyMessages(ReviseMyMessagesRequest request) {
            return base.Channel.ReviseMyMessages(request);
        }
        
        public Task<ReviseMyMessagesResponse> ReviseMyMessagesAsync(ReviseMyMessagesRequest request) {
            return base.Channel.ReviseMyMessagesAsync(request);
        }
        
        public ReviseMyMessagesFoldersResponse ReviseMyMessagesFolders(ReviseMyMessagesFoldersRequest request) {
            return base.Channel.ReviseMyMessagesFolders(request);
        }
        
        public Task<ReviseMyMessagesFoldersResponse> ReviseMyMessagesFoldersAsync(ReviseMyMessagesFoldersRequest request) {
            return base.Channel.ReviseMyMessagesFoldersAsync(request);
        }
        
        public RevokeTokenResponse RevokeToken(RevokeTokenRequest request) {
            return base.Channel.RevokeToken(request);
        }
        
        public Task<RevokeTokenResponse> RevokeTokenAsync(RevokeTokenRequest request) {
            return base.Channel.RevokeTokenAsync(request);
        }
        
        public SendInvoiceResponse SendInvoice(SendInvoiceRequest request) {
            return base.Channel.SendInvoice(request);
        }
        
        public Task<SendInvoiceResponse> SendInvoiceAsync(SendInvoiceRequest request) {
            return base.Channel.SendInvoiceAsync(request);
        }
        
        public SetMessagePreferencesResponse SetMessagePreferences(SetMessagePreferencesRequest request) {
            return base.Channel.SetMessagePreferences(request);
        }
        
        public Task<SetMessagePreferencesResponse> SetMessagePreferencesAsync(SetMessagePreferencesRequest request) {
            return base.Channel.SetMessagePreferencesAsync(request);
        }
        
        public SetNotificationPreferencesResponse SetNotificationPreferences(SetNotificationPreferencesRequest request) {
            return base.Channel.SetNotificationPreferences(request);
        }
        
        public Task<SetNotificationPreferencesResponse> SetNotificationPreferencesAsync(SetNotificationPreferencesRequest request) {
            return base.Channel.SetNotificationPreferencesAsync(request);
        }
        
        public SetShippingDiscountProfilesResponse SetShippingDiscountProfiles(SetShippingDiscountProfilesRequest request) {
            return base.Channel.SetShippingDiscountProfiles(request);
        }
        
        public Task<SetShippingDiscountProfilesResponse> SetShippingDiscountProfilesAsync(SetShippingDiscountProfilesRequest request) {
            return base.Channel.SetShippingDiscountProfilesAsync(request);
        }
        
        public SetStoreCategoriesResponse SetStoreCategories(SetStoreCategoriesRequest request) {
            return base.Channel.SetStoreCategories(request);
        }
        
        public Task<SetStoreCategoriesResponse> SetStoreCategoriesAsync(SetStoreCategoriesRequest request) {
            return base.Channel.SetStoreCategoriesAsync(request);
        }
        
        public SetTaxTableResponse SetTaxTable(SetTaxTableRequest request) {
            return base.Channel.SetTaxTable(request);
        }
        
        public Task<SetTaxTableResponse> SetTaxTableAsync(SetTaxTableRequest request) {
            return base.Channel.SetTaxTableAsync(request);
        }
        
        public SetUserNotesResponse SetUserNotes(SetUserNotesRequest request) {
            return base.Channel.SetUserNotes(request);
        }
        
        public Task<SetUserNotesResponse> SetUserNotesAsync(SetUserNotesRequest request) {
            return base.Channel.SetUserNotesAsync(request);
        }
        
        public SetUserPreferencesResponse SetUserPreferences(SetUserPreferencesRequest request) {
            return base.Channel.SetUserPreferences(request);
        }
        
        public Task<SetUserPreferencesResponse> SetUserPreferencesAsync(SetUserPreferencesRequest request) {
            return base.Channel.SetUserPreferencesAsync(request);
        }
        
        public UploadSiteHostedPicturesResponse UploadSiteHostedPictures(UploadSiteHostedPicturesRequest request) {
            return base.Channel.UploadSiteHostedPictures(request);
        }
        
        public Task<UploadSiteHostedPicturesResponse> UploadSiteHostedPicturesAsync(UploadSiteHostedPicturesRequest request) {
            return base.Channel.UploadSiteHostedPicturesAsync(request);
        }
        
        public VeROReportItemsResponse VeROReportItems(VeROReportItemsRequest request) {
            return base.Channel.VeROReportItems(request);
        }
        
        public Task<VeROReportItemsResponse> VeROReportItemsAsync(VeROReportItemsRequest request) {
            return base.Channel.VeROReportItemsAsync(request);
        }
        
        public VerifyAddFixedPriceItemResponse VerifyAddFixedPriceItem(VerifyAddFixedPriceItemRequest request) {
            return base.Channel.VerifyAddFixedPriceItem(request);
        }
        
        public Task<VerifyAddFixedPriceItemResponse> VerifyAddFixedPriceItemAsync(VerifyAddFixedPriceItemRequest request) {
            return base.Channel.VerifyAddFixedPriceItemAsync(request);
        }
        
        public VerifyAddItemResponse VerifyAddItem(VerifyAddItemRequest request) {
            return base.Channel.VerifyAddItem(request);
        }
        
        public Task<VerifyAddItemResponse> VerifyAddItemAsync(VerifyAddItemRequest request) {
            return base.Channel.VerifyAddItemAsync(request);
        }
        
        public VerifyAddSecondChanceItemResponse VerifyAddSecondChanceItem(VerifyAddSecondChanceItemRequest request) {
            return base.Channel.VerifyAddSecondChanceItem(request);
        }
        
        public Task<VerifyAddSecondChanceItemResponse> VerifyAddSecondChanceItemAsync(VerifyAddSecondChanceItemRequest request) {
            return base.Channel.VerifyAddSecondChanceItemAsync(request);
        }
        
        public VerifyRelistItemResponse VerifyRelistItem(VerifyRelistItemRequest request) {
            return base.Channel.VerifyRelistItem(request);
        }
        
        public Task<VerifyRelistItemResponse> VerifyRelistItemAsync(VerifyRelistItemRequest request) {
            return base.Channel.VerifyRelistItemAsync(request);
        }
        
        public virtual Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        public virtual Task CloseAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.eBayAPI)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = 2147483647L;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.eBayAPI)) {
                return new System.ServiceModel.EndpointAddress("https://api.ebay.com/wsapi");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return eBayAPIInterfaceClient.GetBindingForEndpoint(EndpointConfiguration.eBayAPI);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return eBayAPIInterfaceClient.GetEndpointAddress(EndpointConfiguration.eBayAPI);
        }
    }
}
