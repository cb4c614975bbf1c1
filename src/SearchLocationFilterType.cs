namespace eBay.Service.Core.Soap {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CodeGen05", "1.0.3707.33198")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class SearchLocationFilterType {
        
        private CountryCodeType mCountryCode;
        
        private bool mCountryCodeSpecified;
        
        private ItemLocationCodeType mItemLocation;
        
        private bool mItemLocationSpecified;
        
        private SearchLocationType mSearchLocation;
        
        private CurrencyCodeType mCurrency;
        
        private bool mCurrencySpecified;
        
        private XmlElementCollection mAny;
        
        public CountryCodeType CountryCode {
            get {
                return this.mCountryCode;
            }
            set {
                this.mCountryCode = value;
                this.mCountryCodeSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CountryCodeSpecified {
            get {
                return this.mCountryCodeSpecified;
            }
            set {
                this.mCountryCodeSpecified = value;
            }
        }
        
        public ItemLocationCodeType ItemLocation {
            get {
                return this.mItemLocation;
            }
            set {
                this.mItemLocation = value;
                this.mItemLocationSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemLocationSpecified {
            get {
                return this.mItemLocationSpecified;
            }
            set {
                this.mItemLocationSpecified = value;
            }
        }
        
        public SearchLocationType SearchLocation {
            get {
                return this.mSearchLocation;
            }
            set {
                this.mSearchLocation = value;
            }
        }
        
        public CurrencyCodeType Currency {
            get {
                return this.mCurrency;
            }
            set {
                this.mCurrency = value;
                this.mCurrencySpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrencySpecified {
            get {
                return this.mCurrencySpecified;
            }
            set {
                this.mCurrencySpecified = value;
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
