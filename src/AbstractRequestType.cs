/*
 * Abstract base for the request bodies that XmlSerializer writes in the
 * urn:ebay:apis:eBLBaseComponents namespace. It holds the two members every request inherits, a
 * DetailLevel array and a Version string, both plain get/set wrappers over private fields with no
 * checks.
 */
namespace eBay.Service.Core.Soap {
    using System.Xml.Serialization;
    
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public abstract class AbstractRequestType {
        
        private DetailLevelCodeType[] detailLevelField;
        
        private string versionField;
        
        /// <summary>
        /// XmlElement on an array drops the wrapper element, so two entries become two sibling
        /// DetailLevel elements and a null array writes none.
        /// </summary>
        [XmlElementAttribute("DetailLevel")]
        public DetailLevelCodeType[] DetailLevel {
            get {
                return this.detailLevelField;
            }
            set {
                this.detailLevelField = value;
            }
        }
        
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }
}
