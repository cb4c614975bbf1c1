namespace eBay.Service.Core.Soap {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CodeGen05", "1.0.3707.33198")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class SiteLocationType {
        
        private SiteIDFilterCodeType mSiteID;
        
        private bool mSiteIDSpecified;
        
        private XmlElementCollection mAny;
        
        public SiteIDFilterCodeType SiteID {
            get {
                return this.mSiteID;
            }
            set {
                this.mSiteID = value;
                this.mSiteIDSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SiteIDSpecified {
            get {
                return this.mSiteIDSpecified;
            }
            set {
                this.mSiteIDSpecified = value;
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
