using System.Xml.Serialization;

namespace eBay.Service.Core.Soap
{
    /// <summary>
    /// This enumeration provides information about whether the Digital Delivery feature is enabled for a particular eBay user's account.
    ///<br/><br/>
    /// Code so that your app gets the most recent and valid updates to this enumeration.
    /// </summary>
    [XmlTypeAttribute(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public enum DigitalDeliveryEnabledCodeType
    {
        /// <summary>
        /// The Digital Delivery feature is disabled for the given user.
        /// </summary>
        Disabled,
        /// <summary>
        /// The Digital Delivery feature is enabled for the given user.
        /// </summary>
        Enabled,
        /// <summary>
        /// The Digital Delivery feature is promoted for the given user.
        /// </summary>
        Promoted,
        /// <summary>
        /// To be used as a custom enumeration value by proxy environments that need to extend this enumeration.
        /// </summary>
        CustomCode,
    }
}
