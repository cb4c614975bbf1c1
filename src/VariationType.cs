/*
 * Identifies an item variation by its SKU string, the only member; a non-null VariationType with a
 * null SKU serializes as an empty Variation element.
 */
namespace eBay.Service.Core.Soap {
    using System.Xml.Serialization;
    
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class VariationType {
        
        private string sKUField;
        
        public string SKU {
            get {
                return this.sKUField;
            }
            set {
                this.sKUField = value;
            }
        }
    }
}
