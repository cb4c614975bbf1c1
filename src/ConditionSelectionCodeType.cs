using System.Xml.Serialization;

namespace eBay.Service.Core.Soap
{
    /// <summary>
    /// <para>
    /// This enum is used to select the item condition.
    /// </para><br/>
    /// <para>
    /// Code so that your app gets the most recent and valid updates.
    /// </para><br/>
    /// </summary>
    [XmlTypeAttribute(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public enum ConditionSelectionCodeType
    {
        /// <summary>
        /// Selects items of any condition.
        /// </summary>
        All,
        /// <summary>
        /// Selects new items only.
        /// </summary>
        New,
        /// <summary>
        /// Custom enumeration value for proxy environments that need to extend this enumeration.
        /// </summary>
        CustomCode,
    }
}
