namespace eBay.Service.Core.Soap {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CodeGen05", "1.0.3707.33198")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class UserIdFilterType {
        
        private StringCollection mExcludeSellers;
        
        private StringCollection mIncludeSellers;
        
        private XmlElementCollection mAny;
        
        [System.Xml.Serialization.XmlElementAttribute("ExcludeSellers")]
        public StringCollection ExcludeSellers {
            get {
                return this.mExcludeSellers;
            }
            set {
                this.mExcludeSellers = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IncludeSellers")]
        public StringCollection IncludeSellers {
            get {
                return this.mIncludeSellers;
            }
            set {
                this.mIncludeSellers = value;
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
