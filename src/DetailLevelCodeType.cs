using System.Xml.Serialization;

namespace eBay.Service.Core.Soap
{
    /// <summary>
    /// How much detail a call returns. ReturnAll comes first, so a new DetailLevelCodeType[1] asks for it.
    /// </summary>
    [XmlTypeAttribute(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public enum DetailLevelCodeType
    {
        ReturnAll,
        ItemReturnDescription,
        ReturnHeaders,
        ItemReturnAttributes,
        CustomCode,
        ReturnSummary,
        ReturnMessages,
        ItemReturnCategories,
    }
}
