namespace eBay.Service.Core.Soap {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CodeGen05", "1.0.3707.33198")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class PriceRangeFilterType {
        
        private AmountType mMaxPrice;
        
        private AmountType mMinPrice;
        
        private XmlElementCollection mAny;
        
        public AmountType MaxPrice {
            get {
                return this.mMaxPrice;
            }
            set {
                this.mMaxPrice = value;
            }
        }
        
        public AmountType MinPrice {
            get {
                return this.mMinPrice;
            }
            set {
                this.mMinPrice = value;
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
