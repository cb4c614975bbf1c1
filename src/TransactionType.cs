/*
 * Represents one line item of an order: buyer, shipping and tracking details, the item, quantity,
 * IDs, price, variation, payment status and two tax groups. It nests inside
 * OrderType.TransactionArray and in turn nests UserType, ShippingDetailsType, VariationType and
 * TaxesType. BuyerPaidStatus is the only member with a Specified flag. QuantityPurchased is an int
 * without one, so it is always written.
 */
namespace eBay.Service.Core.Soap {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Setting an optional value also sets its ...Specified flag, so that only the values a caller
    /// set reach the wire.
    /// </summary>
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class TransactionType {
        
        private UserType buyerField;
        
        private ShippingDetailsType shippingDetailsField;
        
        private ItemType itemField;
        
        /// <summary>
        /// With no Specified flag, a transaction whose quantity was never set is still written with
        /// a quantity of 0.
        /// </summary>
        private int quantityPurchasedField;
        
        private string transactionIDField;
        
        private AmountType transactionPriceField;
        
        private VariationType variationField;
        
        /// <summary>
        /// Defaults to NotPaid, but the element is written only once buyerPaidStatusFieldSpecified
        /// is true.
        /// </summary>
        private PaidStatusCodeType buyerPaidStatusField;
        
        private bool buyerPaidStatusFieldSpecified;
        
        private string orderLineItemIDField;
        
        /// <summary>
        /// Taxes and eBayCollectAndRemitTaxes share TaxesType but are separate elements, so either
        /// one can be present or null independently.
        /// </summary>
        private TaxesType taxesField;
        
        private TaxesType eBayCollectAndRemitTaxesField;
        
        public UserType Buyer {
            get {
                return this.buyerField;
            }
            set {
                this.buyerField = value;
            }
        }
        
        public ShippingDetailsType ShippingDetails {
            get {
                return this.shippingDetailsField;
            }
            set {
                this.shippingDetailsField = value;
            }
        }
        
        public ItemType Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public int QuantityPurchased {
            get {
                return this.quantityPurchasedField;
            }
            set {
                this.quantityPurchasedField = value;
            }
        }
        
        public string TransactionID {
            get {
                return this.transactionIDField;
            }
            set {
                this.transactionIDField = value;
            }
        }
        
        public AmountType TransactionPrice {
            get {
                return this.transactionPriceField;
            }
            set {
                this.transactionPriceField = value;
            }
        }
        
        public VariationType Variation {
            get {
                return this.variationField;
            }
            set {
                this.variationField = value;
            }
        }
        
        public PaidStatusCodeType BuyerPaidStatus {
            get {
                return this.buyerPaidStatusField;
            }
            set {
                this.buyerPaidStatusField = value;
                // Assigning any value, NotPaid included, marks the status as present; to send no
                // status, set BuyerPaidStatusSpecified to false after the assignment.
                this.buyerPaidStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Hidden from XML by XmlIgnore; XmlSerializer finds it by the BuyerPaidStatus plus
        /// Specified name and sets it true when a response contains the element.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool BuyerPaidStatusSpecified {
            get {
                return this.buyerPaidStatusFieldSpecified;
            }
            set {
                this.buyerPaidStatusFieldSpecified = value;
            }
        }
        
        public string OrderLineItemID {
            get {
                return this.orderLineItemIDField;
            }
            set {
                this.orderLineItemIDField = value;
            }
        }
        
        public TaxesType Taxes {
            get {
                return this.taxesField;
            }
            set {
                this.taxesField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer uses the property name unchanged as the element name, so the lowercase
        /// first letter is what appears in the XML.
        /// </summary>
        public TaxesType eBayCollectAndRemitTaxes {
            get {
                return this.eBayCollectAndRemitTaxesField;
            }
            set {
                this.eBayCollectAndRemitTaxesField = value;
            }
        }
    }
}
