namespace eBay.Service.Core.Soap {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CodeGen05", "1.0.3707.33198")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class SearchLocationType {
        
        private string mRegionID;
        
        private SiteLocationType mSiteLocation;
        
        private XmlElementCollection mAny;
        
        public string RegionID {
            get {
                return this.mRegionID;
            }
            set {
                this.mRegionID = value;
            }
        }
        
        public SiteLocationType SiteLocation {
            get {
                return this.mSiteLocation;
            }
            set {
                this.mSiteLocation = value;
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
