using System.Xml.Serialization;

namespace eBay.Service.Core.Soap
{
    /// <summary>
    /// Express product sort orders
    /// </summary>
    [XmlTypeAttribute(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public enum ExpressProductSortCodeType
    {
        /// <summary>
        /// Sorts by lowest price
        /// </summary>
        LowestPrice,
        /// <summary>
        /// Sorts by highest price
        /// </summary>
        HighestPrice,
        /// <summary>
        /// Sorts by sales rank
        /// </summary>
        SalesRank,
        /// <summary>
        /// To be used as a custom enumeration value by proxy environments that need to extend this enumeration.
        /// </summary>
        CustomCode,
    }
}
