/*
 * Request body whose only field is the RuName string. When it is null, the element is omitted.
 */
namespace eBay.Service.Core.Soap {
    using System.Xml.Serialization;
    
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetSessionIDRequestType : AbstractRequestType {
        
        private string ruNameField;
        
        public string RuName {
            get {
                return this.ruNameField;
            }
            set {
                this.ruNameField = value;
            }
        }
    }
}
