/*
 * Response body that holds the returned orders as one OrderArrayType. OrderArray is null when the
 * reply has no OrderArray element.
 */
namespace eBay.Service.Core.Soap {
    using System.Xml.Serialization;
    
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetOrdersResponseType : AbstractResponseType {
        
        private OrderArrayType orderArrayField;
        
        public OrderArrayType OrderArray {
            get {
                return this.orderArrayField;
            }
            set {
                this.orderArrayField = value;
            }
        }
    }
}
