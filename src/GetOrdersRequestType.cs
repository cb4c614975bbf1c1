/*
 * Builds the filters for an order query: explicit order IDs, an order status, paging, a sort order
 * and a day count. The three value-typed filters rely on ...Specified flags. The array and
 * Pagination are reference types, so leaving them null is enough to omit them.
 */
namespace eBay.Service.Core.Soap {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Setting an optional value also sets its ...Specified flag, so that only the values a caller
    /// set reach the wire.
    /// </summary>
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetOrdersRequestType : AbstractRequestType {
        
        private string[] orderIDArrayField;
        
        private OrderStatusCodeType orderStatusField;
        
        private bool orderStatusFieldSpecified;
        
        private PaginationType paginationField;
        
        private SortOrderCodeType sortingOrderField;
        
        private bool sortingOrderFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 but is not sent until set. Assigning 0 explicitly does send 0, because the
        /// setter raises the flag whatever the value.
        /// </summary>
        private int numberOfDaysField;
        
        private bool numberOfDaysFieldSpecified;
        
        /// <summary>
        /// Serialized as an OrderIDArray element with one OrderID child per entry, so {"A", "B"}
        /// becomes two OrderID children. Because IsNullable is false, a null entry produces no
        /// child rather than a nil element.
        /// </summary>
        [XmlArrayItemAttribute("OrderID", IsNullable=false)]
        public string[] OrderIDArray {
            get {
                return this.orderIDArrayField;
            }
            set {
                this.orderIDArrayField = value;
            }
        }
        
        public OrderStatusCodeType OrderStatus {
            get {
                return this.orderStatusField;
            }
            set {
                this.orderStatusField = value;
                this.orderStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Clearing this flag after OrderStatus was set withdraws that filter, but the stored
        /// status value stays as it was.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool OrderStatusSpecified {
            get {
                return this.orderStatusFieldSpecified;
            }
            set {
                this.orderStatusFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Has no Specified flag, so a null PaginationType sends no paging element.
        /// </summary>
        public PaginationType Pagination {
            get {
                return this.paginationField;
            }
            set {
                this.paginationField = value;
            }
        }
        
        public SortOrderCodeType SortingOrder {
            get {
                return this.sortingOrderField;
            }
            set {
                this.sortingOrderField = value;
                this.sortingOrderFieldSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool SortingOrderSpecified {
            get {
                return this.sortingOrderFieldSpecified;
            }
            set {
                this.sortingOrderFieldSpecified = value;
            }
        }
        
        public int NumberOfDays {
            get {
                return this.numberOfDaysField;
            }
            set {
                this.numberOfDaysField = value;
                this.numberOfDaysFieldSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool NumberOfDaysSpecified {
            get {
                return this.numberOfDaysFieldSpecified;
            }
            set {
                this.numberOfDaysFieldSpecified = value;
            }
        }
    }
}
