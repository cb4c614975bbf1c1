using System.Xml.Serialization;

namespace eBay.Service.Core.Soap
{
    /// <summary>
    /// This type defines the platform or market place where the transactions occurred.
    /// </summary>
    [XmlTypeAttribute(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public enum TransactionPlatformType
    {
        /// <summary>
        /// Regular eBay market place
        /// </summary>
        eBay,
        /// <summary>
        /// Express market place
        /// </summary>
        Express,
    }
}
