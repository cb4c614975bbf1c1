using System.Xml.Serialization;

namespace eBay.Service.Core.Soap
{
    /// <summary>
    /// Express item sort orders
    /// </summary>
    [XmlTypeAttribute(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public enum ExpressItemSortCodeType
    {
        /// <summary>
        /// Sorts by lowest total cost
        /// </summary>
        LowestTotalCost,
        /// <summary>
        /// Sorts by highest total cost
        /// </summary>
        HighestTotalCost,
        /// <summary>
        /// Sorts by relevance
        /// </summary>
        Relevance,
        /// <summary>
        /// To be used as a custom enumeration value by proxy environments that need to extend this enumeration.
        /// </summary>
        CustomCode,
    }
}
