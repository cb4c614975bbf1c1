using System.Xml.Serialization;

namespace eBay.Service.Core.Soap
{
    /// <summary>
    /// This enumeration specifies the level of detail returned for Express results.
    ///<br/><br/>
    /// Code so that your app gets the most recent and valid updates to this enumeration.
    /// </summary>
    [XmlTypeAttribute(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public enum ExpressDetailLevelCodeType
    {
        /// <summary>
        /// Values are returned rounded.
        /// </summary>
        Coarse,
        /// <summary>
        /// Contrasting the Coarse level, the true and actual value is always provided, without rounding.
        /// </summary>
        Fine,
        /// <summary>
        /// No detail is returned.
        /// </summary>
        None,
        /// <summary>
        /// To be used as a custom enumeration value by proxy environments that need to extend this enumeration.
        /// </summary>
        CustomCode,
    }
}
