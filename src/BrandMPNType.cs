/*
 * Holds a single MPN string, serialized as an MPN element in the eBLBaseComponents namespace; a
 * null value omits the element.
 */
namespace eBay.Service.Core.Soap {
    using System.Xml.Serialization;
    
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class BrandMPNType {
        
        private string mPNField;
        
        public string MPN {
            get {
                return this.mPNField;
            }
            set {
                this.mPNField = value;
            }
        }
    }
}
