namespace eBay.Service.Core.Soap {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CodeGen05", "1.0.3707.33198")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class ProximitySearchType {
        
        private int mMaxDistance;
        
        private string mPostalCode;
        
        private XmlElementCollection mAny;
        
        public int MaxDistance {
            get {
                return this.mMaxDistance;
            }
            set {
                this.mMaxDistance = value;
            }
        }
        
        public string PostalCode {
            get {
                return this.mPostalCode;
            }
            set {
                this.mPostalCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public XmlElementCollection Any {
            get {
                return this.mAny;
            }
            set {
                this.mAny = value;
            }
        }
    }
}
