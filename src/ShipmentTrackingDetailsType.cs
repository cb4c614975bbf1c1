/*
 * Pairs a carrier with a tracking number for one shipment. Both are plain strings, each written
 * only when non-null, and nothing ties one to the other.
 */
namespace eBay.Service.Core.Soap {
    using System.Xml.Serialization;
    
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class ShipmentTrackingDetailsType {
        
        private string shippingCarrierUsedField;
        
        /// <summary>
        /// Kept as a string rather than a number, so values with letters or leading zeros pass
        /// through unchanged.
        /// </summary>
        private string shipmentTrackingNumberField;
        
        public string ShippingCarrierUsed {
            get {
                return this.shippingCarrierUsedField;
            }
            set {
                this.shippingCarrierUsedField = value;
            }
        }
        
        public string ShipmentTrackingNumber {
            get {
                return this.shipmentTrackingNumberField;
            }
            set {
                this.shipmentTrackingNumberField = value;
            }
        }
    }
}
