/*
 * Empty abstract base in the eBLBaseComponents namespace from which every response body type
 * derives.
 */
namespace eBay.Service.Core.Soap {
    using System.Xml.Serialization;
    
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public abstract class AbstractResponseType {
    }
}
