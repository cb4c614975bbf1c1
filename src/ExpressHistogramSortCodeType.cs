using System.Xml.Serialization;

namespace eBay.Service.Core.Soap
{
    /// <summary>
    /// Express histogram sort behaviors
    /// </summary>
    [XmlTypeAttribute(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public enum ExpressHistogramSortCodeType
    {
        /// <summary>
        /// Sorts by item count.
        /// </summary>
        ItemCount,
        /// <summary>
        /// Sorts by product count.
        /// </summary>
        ProductCount,
        /// <summary>
        /// Sorts alphabetically.
        /// </summary>
        Alphabetical,
        /// <summary>
        /// To be used as a custom enumeration value by proxy environments that need to extend this enumeration.
        /// </summary>
        CustomCode,
    }
}
