namespace eBay.Service.Core.Soap
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("CodeGen05", "1.0.5360.1758")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class ListingAnalyzerRecommendationsType
    {

        private ListingTipTypeCollection mListingTipArray;

        private XmlElementCollection mAny;

        [System.Xml.Serialization.XmlArrayItemAttribute("ListingTip", IsNullable=false)]
        public ListingTipTypeCollection ListingTipArray
        {
            get
            {
                return this.mListingTipArray;
            }
            set
            {
                this.mListingTipArray = value;
            }
        }

        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public XmlElementCollection Any
        {
            get
            {
                return this.mAny;
            }
            set
            {
                this.mAny = value;
            }
        }
    }
}
