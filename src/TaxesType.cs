/*
 * Wraps a single total tax amount so that a transaction can carry tax figures as a nested element;
 * a null amount is left out.
 */
namespace eBay.Service.Core.Soap {
    using System.Xml.Serialization;
    
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class TaxesType {
        
        private AmountType totalTaxAmountField;
        
        public AmountType TotalTaxAmount {
            get {
                return this.totalTaxAmountField;
            }
            set {
                this.totalTaxAmountField = value;
            }
        }
    }
}
