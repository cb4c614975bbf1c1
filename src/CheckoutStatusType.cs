/*
 * Wraps one buyer payment method for XML exchange, and the property passes the value straight
 * through to its field.
 */
namespace eBay.Service.Core.Soap {
    using System.Xml.Serialization;
    
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class CheckoutStatusType {
        
        /// <summary>
        /// Holds None, the enum's zero member, until something assigns it.
        /// </summary>
        private BuyerPaymentMethodCodeType paymentMethodField;
        
        public BuyerPaymentMethodCodeType PaymentMethod {
            get {
                return this.paymentMethodField;
            }
            set {
                this.paymentMethodField = value;
            }
        }
    }
}
