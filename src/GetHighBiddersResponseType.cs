namespace eBay.Service.Core.Soap {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("CodeGen05", "1.0.5360.1758")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetHighBiddersResponseType : AbstractResponseType {
        
        private OfferTypeCollection mBidArray;
        
        private ListingStatusCodeType mListingStatus;

        private bool mListingStatusSpecified;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Offer", IsNullable=false)]
        public OfferTypeCollection BidArray {
            get {
                return this.mBidArray;
            }
            set {
                this.mBidArray = value;
            }
        }
        
        public ListingStatusCodeType ListingStatus {
            get {
                return this.mListingStatus;
            }
            set {
                this.mListingStatus = value;
                this.mListingStatusSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ListingStatusSpecified {
            get {
                return this.mListingStatusSpecified;
            }
            set {
                this.mListingStatusSpecified = value;
            }
        }
    }
}
