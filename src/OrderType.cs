/*
 * Models one order for XML exchange: its ID, status, timestamps, buyer ID, shipping address and
 * chosen service, total, and its line-item transactions. Reference-typed members are left out of
 * the XML while null. PaidTime is the only member paired with a Specified flag. OrderStatus and
 * CreatedTime are value types without such a flag, so they are always written, even when never
 * set.
 */
namespace eBay.Service.Core.Soap {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Setting an optional value also sets its ...Specified flag, so that only the values a caller
    /// set reach the wire.
    /// </summary>
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class OrderType {
        
        private string orderIDField;
        
        /// <summary>
        /// Never left out of the XML; an order whose status was not assigned is written as Active,
        /// the enum's value 0.
        /// </summary>
        private OrderStatusCodeType orderStatusField;
        
        private CheckoutStatusType checkoutStatusField;
        
        /// <summary>
        /// Without a Specified flag this is always serialized; if never set it goes out as
        /// DateTime.MinValue.
        /// </summary>
        private DateTime createdTimeField;
        
        private AddressType shippingAddressField;
        
        private ShippingServiceOptionsType shippingServiceSelectedField;
        
        private AmountType totalField;
        
        private TransactionType[] transactionArrayField;
        
        private string buyerUserIDField;
        
        private DateTime paidTimeField;
        
        /// <summary>
        /// XmlSerializer reads this through PaidTimeSpecified: while false, PaidTime is kept out of
        /// the output, and on reading it becomes true when the element is present.
        /// </summary>
        private bool paidTimeFieldSpecified;
        
        public string OrderID {
            get {
                return this.orderIDField;
            }
            set {
                this.orderIDField = value;
            }
        }
        
        public OrderStatusCodeType OrderStatus {
            get {
                return this.orderStatusField;
            }
            set {
                this.orderStatusField = value;
            }
        }
        
        public CheckoutStatusType CheckoutStatus {
            get {
                return this.checkoutStatusField;
            }
            set {
                this.checkoutStatusField = value;
            }
        }
        
        public DateTime CreatedTime {
            get {
                return this.createdTimeField;
            }
            set {
                this.createdTimeField = value;
            }
        }
        
        public AddressType ShippingAddress {
            get {
                return this.shippingAddressField;
            }
            set {
                this.shippingAddressField = value;
            }
        }
        
        public ShippingServiceOptionsType ShippingServiceSelected {
            get {
                return this.shippingServiceSelectedField;
            }
            set {
                this.shippingServiceSelectedField = value;
            }
        }
        
        public AmountType Total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
        
        /// <summary>
        /// Serialized as a TransactionArray wrapper element holding one Transaction element per
        /// entry; IsNullable=false means null entries are skipped rather than written as nil
        /// elements.
        /// </summary>
        [XmlArrayItemAttribute("Transaction", IsNullable=false)]
        public TransactionType[] TransactionArray {
            get {
                return this.transactionArrayField;
            }
            set {
                this.transactionArrayField = value;
            }
        }
        
        public string BuyerUserID {
            get {
                return this.buyerUserIDField;
            }
            set {
                this.buyerUserIDField = value;
            }
        }
        
        public DateTime PaidTime {
            get {
                return this.paidTimeField;
            }
            set {
                this.paidTimeField = value;
                // Any assignment, even DateTime.MinValue, marks the time as present; set
                // PaidTimeSpecified back to false afterwards to drop it again.
                this.paidTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself off the wire; the serializer consults it only through
        /// the PaidTime plus Specified naming convention.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool PaidTimeSpecified {
            get {
                return this.paidTimeFieldSpecified;
            }
            set {
                this.paidTimeFieldSpecified = value;
            }
        }
    }
}
