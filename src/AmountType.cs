/*
 * Money value for XmlSerializer: currencyID is written as an attribute of the element and Value as
 * its text, so Value 12.5 is written as the element text 12.5.
 */
namespace eBay.Service.Core.Soap {
    using System.Xml.Serialization;
    
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class AmountType {
        
        private CurrencyCodeType currencyIDField;
        
        private double valueField;
        
        [XmlAttributeAttribute()]
        public CurrencyCodeType currencyID {
            get {
                return this.currencyIDField;
            }
            set {
                this.currencyIDField = value;
            }
        }
        
        [XmlTextAttribute()]
        public double Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
