namespace eBay.Service.Core.Soap {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CodeGen05", "1.0.3707.33198")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class BidRangeType {
        
        private int mMinimumBidCount;
        
        private bool mMinimumBidCountSpecified;
        
        private int mMaximumBidCount;
        
        private bool mMaximumBidCountSpecified;
        
        private XmlElementCollection mAny;
        
        public int MinimumBidCount {
            get {
                return this.mMinimumBidCount;
            }
            set {
                this.mMinimumBidCount = value;
                this.mMinimumBidCountSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinimumBidCountSpecified {
            get {
                return this.mMinimumBidCountSpecified;
            }
            set {
                this.mMinimumBidCountSpecified = value;
            }
        }
        
        public int MaximumBidCount {
            get {
                return this.mMaximumBidCount;
            }
            set {
                this.mMaximumBidCount = value;
                this.mMaximumBidCountSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumBidCountSpecified {
            get {
                return this.mMaximumBidCountSpecified;
            }
            set {
                this.mMaximumBidCountSpecified = value;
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
