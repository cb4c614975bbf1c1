/*
 * Holds a list of orders for XML exchange in the eBay base components namespace.
 */
namespace eBay.Service.Core.Soap {
    using System.Xml.Serialization;
    
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class OrderArrayType {
        
        private OrderType[] orderField;
        
        /// <summary>
        /// Each order is written as its own repeated Order element with no wrapper element; a null
        /// array writes none.
        /// </summary>
        [XmlElementAttribute("Order")]
        public OrderType[] Order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
            }
        }
    }
}
