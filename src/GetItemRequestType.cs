/*
 * Request body that names one item by its ItemID string. When ItemID is null, the element is not
 * sent at all.
 */
namespace eBay.Service.Core.Soap {
    using System.Xml.Serialization;
    
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetItemRequestType : AbstractRequestType {
        
        private string itemIDField;
        
        public string ItemID {
            get {
                return this.itemIDField;
            }
            set {
                this.itemIDField = value;
            }
        }
    }
}
