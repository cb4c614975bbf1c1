/*
 * Describes one listing by identifier, titles, SKU and product listing details, and
 * GetItemResponseType carries one as its Item. Every member is a reference type with no
 * ...Specified flag. A member left null is therefore omitted on write, and it comes back null on
 * read when its element is absent.
 */
namespace eBay.Service.Core.Soap {
    using System.Xml.Serialization;
    
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class ItemType {
        
        private string itemIDField;
        
        private ProductListingDetailsType productListingDetailsField;
        
        private string subTitleField;
        
        private string titleField;
        
        /// <summary>
        /// The private field name is not serialized; only the public property name SKU becomes the
        /// XML element.
        /// </summary>
        private string sKUField;
        
        public string ItemID {
            get {
                return this.itemIDField;
            }
            set {
                this.itemIDField = value;
            }
        }
        
        public ProductListingDetailsType ProductListingDetails {
            get {
                return this.productListingDetailsField;
            }
            set {
                this.productListingDetailsField = value;
            }
        }
        
        public string SubTitle {
            get {
                return this.subTitleField;
            }
            set {
                this.subTitleField = value;
            }
        }
        
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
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
