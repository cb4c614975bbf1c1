/*
 * Per-call request and response body types, each an empty subclass in the eBLBaseComponents
 * namespace. A request type adds nothing to AbstractRequestType, so an instance serializes only
 * the inherited DetailLevel elements and Version. A response type adds nothing to the empty
 * AbstractResponseType. Each class gives its call a concrete type that XmlSerializer can create,
 * which the abstract bases cannot be.
 */
namespace eBay.Service.Core.Soap {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// XmlType sets no TypeName, so the XML type name is the class name itself, here
    /// AddFixedPriceItemRequestType; every class in this file follows the same rule.
    /// </summary>
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class AddFixedPriceItemRequestType : AbstractRequestType {
    }
    
    /// <summary>
    /// When XmlSerializer reads a response into this type, no child element has a property to fill,
    /// so each is reported as unknown and skipped rather than causing a failure.
    /// </summary>
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class AddFixedPriceItemResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class AddItemRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class AddItemResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class AddItemsRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class AddItemsResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class AddMemberMessageAAQToPartnerRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class AddMemberMessageAAQToPartnerResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class AddMemberMessageRTQRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class AddMemberMessageRTQResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class AddMemberMessagesAAQToBidderRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class AddMemberMessagesAAQToBidderResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class AddOrderRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class AddOrderResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class AddSecondChanceItemRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class AddSecondChanceItemResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class AddToItemDescriptionRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class AddToItemDescriptionResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class AddToWatchListRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class AddToWatchListResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class CompleteSaleResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class ConfirmIdentityRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class ConfirmIdentityResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class DeleteMyMessagesRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class DeleteMyMessagesResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class EndFixedPriceItemRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class EndFixedPriceItemResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class EndItemRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class EndItemResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class EndItemsRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class EndItemsResponseType : AbstractResponseType {
    }
    
    /// <summary>
    /// As with every request type here, DetailLevel and Version are set through the base class
    /// fields, and no call-specific default is applied.
    /// </summary>
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetAccountRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetAccountResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetAdFormatLeadsRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetAdFormatLeadsResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetAllBiddersRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetAllBiddersResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetBestOffersRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetBestOffersResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetBidderListRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetBidderListResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetCategoriesRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetCategoriesResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetCategoryFeaturesRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetCategoryFeaturesResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetDescriptionTemplatesRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetDescriptionTemplatesResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetFeedbackRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetFeedbackResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetItemShippingRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetItemShippingResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetItemTransactionsRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetItemTransactionsResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetItemsAwaitingFeedbackRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetItemsAwaitingFeedbackResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetMemberMessagesRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetMemberMessagesResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetMessagePreferencesRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetMessagePreferencesResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetMyMessagesRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetMyMessagesResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetMyeBayBuyingRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetMyeBayBuyingResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetMyeBaySellingRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetMyeBaySellingResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetNotificationPreferencesRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetNotificationPreferencesResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetNotificationsUsageRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetNotificationsUsageResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetSellerEventsRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetSellerEventsResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetSellerListRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetSellerListResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetSellerTransactionsRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetSellerTransactionsResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetShippingDiscountProfilesRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetShippingDiscountProfilesResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetStoreRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetStoreResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetStoreCategoryUpdateStatusRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetStoreCategoryUpdateStatusResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetTaxTableRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetTaxTableResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetTokenStatusRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetTokenStatusResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetUserRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetUserContactDetailsRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetUserContactDetailsResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetUserPreferencesRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetUserPreferencesResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetVeROReasonCodeDetailsRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetVeROReasonCodeDetailsResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetVeROReportStatusRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetVeROReportStatusResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GeteBayDetailsRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GeteBayDetailsResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class LeaveFeedbackRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class LeaveFeedbackResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class PlaceOfferRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class PlaceOfferResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class RelistFixedPriceItemRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class RelistFixedPriceItemResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class RelistItemRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class RelistItemResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class RemoveFromWatchListRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class RemoveFromWatchListResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class RespondToBestOfferRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class RespondToBestOfferResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class RespondToFeedbackRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class RespondToFeedbackResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class ReviseFixedPriceItemRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class ReviseFixedPriceItemResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class ReviseInventoryStatusResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class ReviseItemRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class ReviseItemResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class ReviseMyMessagesRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class ReviseMyMessagesResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class ReviseMyMessagesFoldersRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class ReviseMyMessagesFoldersResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class RevokeTokenRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class RevokeTokenResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class SendInvoiceRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class SendInvoiceResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class SetMessagePreferencesRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class SetMessagePreferencesResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class SetNotificationPreferencesRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class SetNotificationPreferencesResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class SetShippingDiscountProfilesRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class SetShippingDiscountProfilesResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class SetStoreCategoriesRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class SetStoreCategoriesResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class SetTaxTableRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class SetTaxTableResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class SetUserNotesRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class SetUserNotesResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class SetUserPreferencesRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class SetUserPreferencesResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class UploadSiteHostedPicturesRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class UploadSiteHostedPicturesResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class VeROReportItemsRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class VeROReportItemsResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class VerifyAddFixedPriceItemRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class VerifyAddFixedPriceItemResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class VerifyAddItemRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class VerifyAddItemResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class VerifyAddSecondChanceItemRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class VerifyAddSecondChanceItemResponseType : AbstractResponseType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class VerifyRelistItemRequestType : AbstractRequestType {
    }
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class VerifyRelistItemResponseType : AbstractResponseType {
    }
}
