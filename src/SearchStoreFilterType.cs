namespace eBay.Service.Core.Soap {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CodeGen05", "1.0.3707.33198")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class SearchStoreFilterType {
        
        private string mStoreName;
        
        private StoreSearchCodeType mStoreSearch;
        
        private bool mStoreSearchSpecified;
        
        private XmlElementCollection mAny;
        
        public string StoreName {
            get {
                return this.mStoreName;
            }
            set {
                this.mStoreName = value;
            }
        }
        
        public StoreSearchCodeType StoreSearch {
            get {
                return this.mStoreSearch;
            }
            set {
                this.mStoreSearch = value;
                this.mStoreSearchSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StoreSearchSpecified {
            get {
                return this.mStoreSearchSpecified;
            }
            set {
                this.mStoreSearchSpecified = value;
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
