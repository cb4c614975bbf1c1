using System.Xml.Serialization;

namespace eBay.Service.Core.Soap
{
    /// <summary>
    /// The order in which results are sorted.
    /// </summary>
    [XmlTypeAttribute(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public enum SortOrderCodeType
    {
        Ascending,
        Descending,
        CustomCode,
    }
}
