using System.Xml.Serialization;

namespace eBay.Service.Core.Soap
{
    /// <summary>
    /// <para>
    /// This enum is used to determine the method in which you receive tokens.
    /// </para><br/>
    /// <para>
    /// Code so that your app gets the most recent and valid updates to this enumeration.
    /// </para><br/>
    /// </summary>
    [XmlTypeAttribute(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public enum TokenReturnMethodCodeType
    {
        /// <summary>
        /// This value is used to specify a redirected token return method.
        /// </summary>
        Redirect,
        /// <summary>
        /// This value is used to specify a direct-fetched token return method.
        /// </summary>
        FetchToken,
        /// <summary>
        /// To be used as a custom enumeration value by proxy environments that need to extend this enumeration.
        /// </summary>
        CustomCode,
    }
}
