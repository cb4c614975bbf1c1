namespace eBay.Service.Core.Soap {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CodeGen05", "1.0.3707.33198")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class SearchRequestType {
        
        private int mProductFinderID;
        
        private bool mProductFinderIDSpecified;
        
        private SearchAttributesTypeCollection mSearchAttributes;
        
        private XmlElementCollection mAny;
        
        public int ProductFinderID {
            get {
                return this.mProductFinderID;
            }
            set {
                this.mProductFinderID = value;
                this.mProductFinderIDSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProductFinderIDSpecified {
            get {
                return this.mProductFinderIDSpecified;
            }
            set {
                this.mProductFinderIDSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SearchAttributes")]
        public SearchAttributesTypeCollection SearchAttributes {
            get {
                return this.mSearchAttributes;
            }
            set {
                this.mSearchAttributes = value;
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
