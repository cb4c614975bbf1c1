/*
 * Carries paging settings for a request: how many entries per page and which page to fetch. Both
 * are ints paired with Specified flags. A value of 0 that was assigned on purpose still goes out,
 * while one never assigned is left off.
 */
namespace eBay.Service.Core.Soap {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Setting an optional value also sets its ...Specified flag, so that only the values a caller
    /// set reach the wire.
    /// </summary>
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class PaginationType {
        
        private int entriesPerPageField;
        
        private bool entriesPerPageFieldSpecified;
        
        private int pageNumberField;
        
        private bool pageNumberFieldSpecified;
        
        public int EntriesPerPage {
            get {
                return this.entriesPerPageField;
            }
            set {
                this.entriesPerPageField = value;
                // Because the flag is set here, assigning 0 still sends an element containing 0;
                // reset EntriesPerPageSpecified to false to omit it.
                this.entriesPerPageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Kept out of XML by XmlIgnore; it only decides whether EntriesPerPage is written.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool EntriesPerPageSpecified {
            get {
                return this.entriesPerPageFieldSpecified;
            }
            set {
                this.entriesPerPageFieldSpecified = value;
            }
        }
        
        public int PageNumber {
            get {
                return this.pageNumberField;
            }
            set {
                this.pageNumberField = value;
                // Same pattern as EntriesPerPage: for example, PageNumber = 2 followed by
                // PageNumberSpecified = false sends no page number at all.
                this.pageNumberFieldSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool PageNumberSpecified {
            get {
                return this.pageNumberFieldSpecified;
            }
            set {
                this.pageNumberFieldSpecified = value;
            }
        }
    }
}
