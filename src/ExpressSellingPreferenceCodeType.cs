using System.Xml.Serialization;

namespace eBay.Service.Core.Soap
{
    /// <summary>
    /// This enumeration provides eBay Express seller selling preferences.
    ///<br/><br/>
    /// Code so that your app gets the most recent and valid updates to this enumeration.
    /// </summary>
    [XmlTypeAttribute(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public enum ExpressSellingPreferenceCodeType
    {
        /// <summary>
        /// The seller's items are offered in all formats.
        /// </summary>
        All,
        /// <summary>
        /// The seller's items are offered through Express only.
        /// </summary>
        ExpressOnly,
        /// <summary>
        /// The seller has opted out of Express.
        /// </summary>
        OptOut,
        /// <summary>
        /// To be used as a custom enumeration value by proxy environments that need to extend this enumeration.
        /// </summary>
        CustomCode,
    }
}
