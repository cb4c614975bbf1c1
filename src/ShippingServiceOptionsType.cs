/*
 * Describes a chosen shipping service by its name string and two AmountType values, a cost and an
 * additional cost. None of the members has a Specified flag, so any left null is simply omitted
 * from the XML.
 */
namespace eBay.Service.Core.Soap {
    using System.Xml.Serialization;
    
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class ShippingServiceOptionsType {
        
        private string shippingServiceField;
        
        private AmountType shippingServiceCostField;
        
        /// <summary>
        /// Held apart from ShippingServiceCost; nothing in this class adds the two, so a caller
        /// that needs a combined figure must do the sum itself.
        /// </summary>
        private AmountType shippingServiceAdditionalCostField;
        
        public string ShippingService {
            get {
                return this.shippingServiceField;
            }
            set {
                this.shippingServiceField = value;
            }
        }
        
        public AmountType ShippingServiceCost {
            get {
                return this.shippingServiceCostField;
            }
            set {
                this.shippingServiceCostField = value;
            }
        }
        
        public AmountType ShippingServiceAdditionalCost {
            get {
                return this.shippingServiceAdditionalCostField;
            }
            set {
                this.shippingServiceAdditionalCostField = value;
            }
        }
    }
}
