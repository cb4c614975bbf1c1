/*
 * Response body that wraps a single ItemType. Item is null when the reply contains no Item
 * element.
 */
namespace eBay.Service.Core.Soap {
    using System.Xml.Serialization;
    
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetItemResponseType : AbstractResponseType {
        
        private ItemType itemField;
        
        public ItemType Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
