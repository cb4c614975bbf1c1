/*
 * Groups product identifiers for a listing: ISBN, UPC and EAN codes as strings, plus a
 * brand-and-MPN object. No member has a Specified flag. Each one is written only when it is
 * non-null, and it reads back as null when its element is absent.
 */
namespace eBay.Service.Core.Soap {
    using System.Xml.Serialization;
    
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class ProductListingDetailsType {
        
        /// <summary>
        /// The codes are held as text with no format check, so leading zeros and any separators go
        /// out exactly as given.
        /// </summary>
        private string iSBNField;
        
        private string uPCField;
        
        private string eANField;
        
        private BrandMPNType brandMPNField;
        
        public string ISBN {
            get {
                return this.iSBNField;
            }
            set {
                this.iSBNField = value;
            }
        }
        
        public string UPC {
            get {
                return this.uPCField;
            }
            set {
                this.uPCField = value;
            }
        }
        
        public string EAN {
            get {
                return this.eANField;
            }
            set {
                this.eANField = value;
            }
        }
        
        public BrandMPNType BrandMPN {
            get {
                return this.brandMPNField;
            }
            set {
                this.brandMPNField = value;
            }
        }
    }
}
