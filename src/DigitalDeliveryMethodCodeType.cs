using System.Xml.Serialization;

namespace eBay.Service.Core.Soap
{
    /// <summary>
    /// This enumeration provides information about which delivery methods apply to the Digital Delivery feature.
    ///<br/><br/>
    /// Code so that your app gets the most recent and valid updates to this enumeration.
    /// </summary>
    [XmlTypeAttribute(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public enum DigitalDeliveryMethodCodeType
    {
        /// <summary>
        /// No digital delivery method is specified.
        /// </summary>
        None,
        /// <summary>
        /// The content is delivered through a download URL.
        /// </summary>
        DownloadURL,
        /// <summary>
        /// The content is delivered through alternate delivery instructions.
        /// </summary>
        AlternateDeliveryInstructions,
        /// <summary>
        /// To be used as a custom enumeration value by proxy environments that need to extend this enumeration.
        /// </summary>
        CustomCode,
    }
}
