using System.Xml.Serialization;

namespace eBay.Service.Core.Soap
{
    /// <summary>
    /// This enumeration indicates the status of a charity seller.
    ///<br/><br/>
    /// Code so that your app gets the most recent and valid updates.
    /// </summary>
    [XmlTypeAttribute(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public enum CharitySellerStatusCodeType
    {
        /// <summary>
        /// The charity seller's status is suspended.
        /// </summary>
        Suspended,
        /// <summary>
        /// The charity seller's account is registered. They can list items for sale.
        /// </summary>
        Registered,
        /// <summary>
        /// The charity seller's account is closed.
        /// </summary>
        Closed,
        /// <summary>
        /// The charity seller's credit card has expired.
        /// </summary>
        CreditCardExpired,
        /// <summary>
        /// The charity seller's token has expired.
        /// </summary>
        TokenExpired,
        /// <summary>
        /// The charity seller's credit card is about to expire. 
        /// </summary>
        CreditCardAboutToExpire,
        /// <summary>
        /// The charity seller's account is registered without a credit card.
        /// </summary>
        RegisteredNoCreditCard,
        /// <summary>
        /// The charity seller is not registered and has lost direct seller status.
        /// </summary>
        NotRegisteredLostDirectSellerStatus,
        /// <summary>
        /// The charity seller's direct debit has been rejected.
        /// </summary>
        DirectDebitRejected,
        /// <summary>
        /// To be used as a custom enumeration value by proxy environments that need to extend this enumeration.
        /// </summary>
        CustomCode,
    }
}
