/*
 * Builds the body of a request that flags an order as shipped, paid or both. OrderID has no flag
 * and is written whenever it is not null.
 */
namespace eBay.Service.Core.Soap {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Setting an optional value also sets its ...Specified flag, so that only the values a caller
    /// set reach the wire.
    /// </summary>
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class CompleteSaleRequestType : AbstractRequestType {
        
        private bool shippedField;
        
        private bool shippedFieldSpecified;
        
        private bool paidField;
        
        private bool paidFieldSpecified;
        
        private string orderIDField;
        
        /// <summary>
        /// Assigning false still sends a Shipped element with the value false, because any
        /// assignment raises the flag. Leaving the property untouched sends no element at all.
        /// </summary>
        public bool Shipped {
            get {
                return this.shippedField;
            }
            set {
                this.shippedField = value;
                this.shippedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag itself never appears in the XML. The serializer reads it to decide whether
        /// Shipped is written, and sets it to true when an incoming message has the element.
        /// PaidSpecified works the same way for Paid.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool ShippedSpecified {
            get {
                return this.shippedFieldSpecified;
            }
            set {
                this.shippedFieldSpecified = value;
            }
        }
        
        public bool Paid {
            get {
                return this.paidField;
            }
            set {
                this.paidField = value;
                this.paidFieldSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool PaidSpecified {
            get {
                return this.paidFieldSpecified;
            }
            set {
                this.paidFieldSpecified = value;
            }
        }
        
        public string OrderID {
            get {
                return this.orderIDField;
            }
            set {
                this.orderIDField = value;
            }
        }
    }
}
