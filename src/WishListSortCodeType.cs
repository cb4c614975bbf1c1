using System.Xml.Serialization;

namespace eBay.Service.Core.Soap
{
    /// <summary>
    /// Wish List sort order
    /// </summary>
    [XmlTypeAttribute(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public enum WishListSortCodeType
    {
        /// <summary>
        /// Sort in order from most recent to oldest entries
        /// </summary>
        CreationDateDescending,
        /// <summary>
        /// Sort in order from oldest to most recent entries
        /// </summary>
        CreationDateAscending,
        /// <summary>
        /// Sorts by item price from lower to higher number
        /// </summary>
        PriceAscending,
        /// <summary>
        /// Sorts by item price from higher to lower number
        /// </summary>
        PriceDescending,
        /// <summary>
        /// To be used as a custom enumeration value by proxy environments that need to extend this enumeration.
        /// </summary>
        CustomCode,
    }
}
