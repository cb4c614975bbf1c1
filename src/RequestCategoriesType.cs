namespace eBay.Service.Core.Soap {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CodeGen05", "1.0.3707.33198")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class RequestCategoriesType {
        
        private bool mCategoriesOnly;
        
        private bool mCategoriesOnlySpecified;
        
        private int mMaxCategories;
        
        private bool mMaxCategoriesSpecified;
        
        private int mMaxSubcategories;
        
        private bool mMaxSubcategoriesSpecified;
        
        private int mLevels;
        
        private bool mLevelsSpecified;
        
        private bool mDemandData;
        
        private bool mDemandDataSpecified;
        
        private XmlElementCollection mAny;
        
        public bool CategoriesOnly {
            get {
                return this.mCategoriesOnly;
            }
            set {
                this.mCategoriesOnly = value;
                this.mCategoriesOnlySpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CategoriesOnlySpecified {
            get {
                return this.mCategoriesOnlySpecified;
            }
            set {
                this.mCategoriesOnlySpecified = value;
            }
        }
        
        public int MaxCategories {
            get {
                return this.mMaxCategories;
            }
            set {
                this.mMaxCategories = value;
                this.mMaxCategoriesSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxCategoriesSpecified {
            get {
                return this.mMaxCategoriesSpecified;
            }
            set {
                this.mMaxCategoriesSpecified = value;
            }
        }
        
        public int MaxSubcategories {
            get {
                return this.mMaxSubcategories;
            }
            set {
                this.mMaxSubcategories = value;
                this.mMaxSubcategoriesSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxSubcategoriesSpecified {
            get {
                return this.mMaxSubcategoriesSpecified;
            }
            set {
                this.mMaxSubcategoriesSpecified = value;
            }
        }
        
        public int Levels {
            get {
                return this.mLevels;
            }
            set {
                this.mLevels = value;
                this.mLevelsSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LevelsSpecified {
            get {
                return this.mLevelsSpecified;
            }
            set {
                this.mLevelsSpecified = value;
            }
        }
        
        public bool DemandData {
            get {
                return this.mDemandData;
            }
            set {
                this.mDemandData = value;
                this.mDemandDataSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DemandDataSpecified {
            get {
                return this.mDemandDataSpecified;
            }
            set {
                this.mDemandDataSpecified = value;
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
