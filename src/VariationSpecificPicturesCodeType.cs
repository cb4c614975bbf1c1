/*
 * Enumerates the codes for variation-specific pictures, serialized under the
 * urn:ebay:apis:eBLBaseComponents XML namespace.
 */
namespace eBay.Service.Core.Soap
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum VariationSpecificPicturesCodeType
    {
        Required,

        Enabled,

        Disabled,

        CustomCode,
    }
}
