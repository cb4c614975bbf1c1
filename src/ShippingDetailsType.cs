/*
 * Holds the shipment tracking records that belong to a transaction's shipping details.
 */
namespace eBay.Service.Core.Soap {
    using System.Xml.Serialization;
    
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class ShippingDetailsType {
        
        private ShipmentTrackingDetailsType[] shipmentTrackingDetailsField;
        
        /// <summary>
        /// Entries are written as repeated ShipmentTrackingDetails elements directly inside this
        /// element, with no wrapper; a null array writes none.
        /// </summary>
        [XmlElementAttribute("ShipmentTrackingDetails")]
        public ShipmentTrackingDetailsType[] ShipmentTrackingDetails {
            get {
                return this.shipmentTrackingDetailsField;
            }
            set {
                this.shipmentTrackingDetailsField = value;
            }
        }
    }
}
