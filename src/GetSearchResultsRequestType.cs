namespace eBay.Service.Core.Soap
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CodeGen05", "1.0.3707.33198")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetSearchResultsRequestType : AbstractRequestType
    {
        private bool mMotorsGermanySearchable;
        private bool mMotorsGermanySearchableSpecified;
        private string mQuery;
        private string mCategoryID;
        private SearchFlagsCodeTypeCollection mSearchFlags;
        private PriceRangeFilterType mPriceRangeFilter;
        private ProximitySearchType mProximitySearch;
        private ItemTypeFilterCodeType mItemTypeFilter;
        private bool mItemTypeFilterSpecified;
        private SearchTypeCodeType mSearchType;
        private bool mSearchTypeSpecified;
        private UserIdFilterType mUserIdFilter;
        private SearchLocationFilterType mSearchLocationFilter;
        private SearchStoreFilterType mStoreSearchFilter;
        private SearchSortOrderCodeType mOrder;
        private bool mOrderSpecified;
        private PaginationType mPagination;
        private SearchRequestType mSearchRequest;
        private string mProductID;
        private ExternalProductIDType mExternalProductID;
        private RequestCategoriesType mCategories;
        private bool mTotalOnly;
        private bool mTotalOnlySpecified;
        private System.DateTime mEndTimeFrom;
        private bool mEndTimeFromSpecified;
        private System.DateTime mEndTimeTo;
        private bool mEndTimeToSpecified;
        private System.DateTime mModTimeFrom;
        private bool mModTimeFromSpecified;
        private bool mIncludeGetItFastItems;
        private bool mIncludeGetItFastItemsSpecified;
        private PaymentMethodSearchCodeType mPaymentMethod;
        private bool mPaymentMethodSpecified;
        private GranularityLevelCodeType mGranularityLevel;
        private bool mGranularityLevelSpecified;
        private bool mExpandSearch;
        private bool mExpandSearchSpecified;
        private bool mLot;
        private bool mLotSpecified;
        private bool mAdFormat;
        private bool mAdFormatSpecified;
        private bool mFreeShipping;
        private bool mFreeShippingSpecified;
        private int mQuantity;
        private bool mQuantitySpecified;
        private QuantityOperatorCodeType mQuantityOperator;
        private bool mQuantityOperatorSpecified;
        private SellerBusinessCodeType mSellerBusinessType;
        private bool mSellerBusinessTypeSpecified;
        private bool mIncludeCondition;
        private bool mIncludeConditionSpecified;
        private bool mIncludeFeedback;
        private bool mIncludeFeedbackSpecified;
        private int mCharityID;
        private bool mCharityIDSpecified;
        private string mLocalSearchPostalCode;
        private int mMaxRelatedSearchKeywords;
        private bool mMaxRelatedSearchKeywordsSpecified;
        private AffiliateTrackingDetailsType mAffiliateTrackingDetails;
        private BidRangeType mBidRange;
        private ItemConditionCodeType mItemCondition;
        private bool mItemConditionSpecified;
        private TicketDetailsType mTicketFinder;
        private GroupType mGroup;
        private bool mHideDuplicateItems;
        private bool mHideDuplicateItemsSpecified;
        public bool MotorsGermanySearchable
        {
            get
            {
                return this.mMotorsGermanySearchable;
            }
            set
            {
                this.mMotorsGermanySearchable = value;
                this.mMotorsGermanySearchableSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MotorsGermanySearchableSpecified
        {
            get
            {
                return this.mMotorsGermanySearchableSpecified;
            }
            set
            {
                this.mMotorsGermanySearchableSpecified = value;
            }
        }
        public string Query
        {
            get
            {
                return this.mQuery;
            }
            set
            {
                this.mQuery = value;
            }
        }
        public string CategoryID
        {
            get
            {
                return this.mCategoryID;
            }
            set
            {
                this.mCategoryID = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("SearchFlags")]
        public SearchFlagsCodeTypeCollection SearchFlags
        {
            get
            {
                return this.mSearchFlags;
            }
            set
            {
                this.mSearchFlags = value;
            }
        }
        public PriceRangeFilterType PriceRangeFilter
        {
            get
            {
                return this.mPriceRangeFilter;
            }
            set
            {
                this.mPriceRangeFilter = value;
            }
        }
        public ProximitySearchType ProximitySearch
        {
            get
            {
                return this.mProximitySearch;
            }
            set
            {
                this.mProximitySearch = value;
            }
        }
        public ItemTypeFilterCodeType ItemTypeFilter
        {
            get
            {
                return this.mItemTypeFilter;
            }
            set
            {
                this.mItemTypeFilter = value;
                this.mItemTypeFilterSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemTypeFilterSpecified
        {
            get
            {
                return this.mItemTypeFilterSpecified;
            }
            set
            {
                this.mItemTypeFilterSpecified = value;
            }
        }
        public SearchTypeCodeType SearchType
        {
            get
            {
                return this.mSearchType;
            }
            set
            {
                this.mSearchType = value;
                this.mSearchTypeSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SearchTypeSpecified
        {
            get
            {
                return this.mSearchTypeSpecified;
            }
            set
            {
                this.mSearchTypeSpecified = value;
            }
        }
        public UserIdFilterType UserIdFilter
        {
            get
            {
                return this.mUserIdFilter;
            }
            set
            {
                this.mUserIdFilter = value;
            }
        }
        public SearchLocationFilterType SearchLocationFilter
        {
            get
            {
                return this.mSearchLocationFilter;
            }
            set
            {
                this.mSearchLocationFilter = value;
            }
        }
        public SearchStoreFilterType StoreSearchFilter
        {
            get
            {
                return this.mStoreSearchFilter;
            }
            set
            {
                this.mStoreSearchFilter = value;
            }
        }
        public SearchSortOrderCodeType Order
        {
            get
            {
                return this.mOrder;
            }
            set
            {
                this.mOrder = value;
                this.mOrderSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderSpecified
        {
            get
            {
                return this.mOrderSpecified;
            }
            set
            {
                this.mOrderSpecified = value;
            }
        }
        public PaginationType Pagination
        {
            get
            {
                return this.mPagination;
            }
            set
            {
                this.mPagination = value;
            }
        }
        public SearchRequestType SearchRequest
        {
            get
            {
                return this.mSearchRequest;
            }
            set
            {
                this.mSearchRequest = value;
            }
        }
        public string ProductID
        {
            get
            {
                return this.mProductID;
            }
            set
            {
                this.mProductID = value;
            }
        }
        public ExternalProductIDType ExternalProductID
        {
            get
            {
                return this.mExternalProductID;
            }
            set
            {
                this.mExternalProductID = value;
            }
        }
        public RequestCategoriesType Categories
        {
            get
            {
                return this.mCategories;
            }
            set
            {
                this.mCategories = value;
            }
        }
        public bool TotalOnly
        {
            get
            {
                return this.mTotalOnly;
            }
            set
            {
                this.mTotalOnly = value;
                this.mTotalOnlySpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalOnlySpecified
        {
            get
            {
                return this.mTotalOnlySpecified;
            }
            set
            {
                this.mTotalOnlySpecified = value;
            }
        }
        public System.DateTime EndTimeFrom
        {
            get
            {
                return this.mEndTimeFrom;
            }
            set
            {
                this.mEndTimeFrom = value;
                this.mEndTimeFromSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndTimeFromSpecified
        {
            get
            {
                return this.mEndTimeFromSpecified;
            }
            set
            {
                this.mEndTimeFromSpecified = value;
            }
        }
        public System.DateTime EndTimeTo
        {
            get
            {
                return this.mEndTimeTo;
            }
            set
            {
                this.mEndTimeTo = value;
                this.mEndTimeToSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndTimeToSpecified
        {
            get
            {
                return this.mEndTimeToSpecified;
            }
            set
            {
                this.mEndTimeToSpecified = value;
            }
        }
        public System.DateTime ModTimeFrom
        {
            get
            {
                return this.mModTimeFrom;
            }
            set
            {
                this.mModTimeFrom = value;
                this.mModTimeFromSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModTimeFromSpecified
        {
            get
            {
                return this.mModTimeFromSpecified;
            }
            set
            {
                this.mModTimeFromSpecified = value;
            }
        }
        public bool IncludeGetItFastItems
        {
            get
            {
                return this.mIncludeGetItFastItems;
            }
            set
            {
                this.mIncludeGetItFastItems = value;
                this.mIncludeGetItFastItemsSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeGetItFastItemsSpecified
        {
            get
            {
                return this.mIncludeGetItFastItemsSpecified;
            }
            set
            {
                this.mIncludeGetItFastItemsSpecified = value;
            }
        }
        public PaymentMethodSearchCodeType PaymentMethod
        {
            get
            {
                return this.mPaymentMethod;
            }
            set
            {
                this.mPaymentMethod = value;
                this.mPaymentMethodSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentMethodSpecified
        {
            get
            {
                return this.mPaymentMethodSpecified;
            }
            set
            {
                this.mPaymentMethodSpecified = value;
            }
        }
        public GranularityLevelCodeType GranularityLevel
        {
            get
            {
                return this.mGranularityLevel;
            }
            set
            {
                this.mGranularityLevel = value;
                this.mGranularityLevelSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GranularityLevelSpecified
        {
            get
            {
                return this.mGranularityLevelSpecified;
            }
            set
            {
                this.mGranularityLevelSpecified = value;
            }
        }
        public bool ExpandSearch
        {
            get
            {
                return this.mExpandSearch;
            }
            set
            {
                this.mExpandSearch = value;
                this.mExpandSearchSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpandSearchSpecified
        {
            get
            {
                return this.mExpandSearchSpecified;
            }
            set
            {
                this.mExpandSearchSpecified = value;
            }
        }
        public bool Lot
        {
            get
            {
                return this.mLot;
            }
            set
            {
                this.mLot = value;
                this.mLotSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LotSpecified
        {
            get
            {
                return this.mLotSpecified;
            }
            set
            {
                this.mLotSpecified = value;
            }
        }
        public bool AdFormat
        {
            get
            {
                return this.mAdFormat;
            }
            set
            {
                this.mAdFormat = value;
                this.mAdFormatSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdFormatSpecified
        {
            get
            {
                return this.mAdFormatSpecified;
            }
            set
            {
                this.mAdFormatSpecified = value;
            }
        }
        public bool FreeShipping
        {
            get
            {
                return this.mFreeShipping;
            }
            set
            {
                this.mFreeShipping = value;
                this.mFreeShippingSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FreeShippingSpecified
        {
            get
            {
                return this.mFreeShippingSpecified;
            }
            set
            {
                this.mFreeShippingSpecified = value;
            }
        }
        public int Quantity
        {
            get
            {
                return this.mQuantity;
            }
            set
            {
                this.mQuantity = value;
                this.mQuantitySpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuantitySpecified
        {
            get
            {
                return this.mQuantitySpecified;
            }
            set
            {
                this.mQuantitySpecified = value;
            }
        }
        public QuantityOperatorCodeType QuantityOperator
        {
            get
            {
                return this.mQuantityOperator;
            }
            set
            {
                this.mQuantityOperator = value;
                this.mQuantityOperatorSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuantityOperatorSpecified
        {
            get
            {
                return this.mQuantityOperatorSpecified;
            }
            set
            {
                this.mQuantityOperatorSpecified = value;
            }
        }
        public SellerBusinessCodeType SellerBusinessType
        {
            get
            {
                return this.mSellerBusinessType;
            }
            set
            {
                this.mSellerBusinessType = value;
                this.mSellerBusinessTypeSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SellerBusinessTypeSpecified
        {
            get
            {
                return this.mSellerBusinessTypeSpecified;
            }
            set
            {
                this.mSellerBusinessTypeSpecified = value;
            }
        }
        public bool IncludeCondition
        {
            get
            {
                return this.mIncludeCondition;
            }
            set
            {
                this.mIncludeCondition = value;
                this.mIncludeConditionSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeConditionSpecified
        {
            get
            {
                return this.mIncludeConditionSpecified;
            }
            set
            {
                this.mIncludeConditionSpecified = value;
            }
        }
        public bool IncludeFeedback
        {
            get
            {
                return this.mIncludeFeedback;
            }
            set
            {
                this.mIncludeFeedback = value;
                this.mIncludeFeedbackSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeFeedbackSpecified
        {
            get
            {
                return this.mIncludeFeedbackSpecified;
            }
            set
            {
                this.mIncludeFeedbackSpecified = value;
            }
        }
        public int CharityID
        {
            get
            {
                return this.mCharityID;
            }
            set
            {
                this.mCharityID = value;
                this.mCharityIDSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CharityIDSpecified
        {
            get
            {
                return this.mCharityIDSpecified;
            }
            set
            {
                this.mCharityIDSpecified = value;
            }
        }
        public string LocalSearchPostalCode
        {
            get
            {
                return this.mLocalSearchPostalCode;
            }
            set
            {
                this.mLocalSearchPostalCode = value;
            }
        }
        public int MaxRelatedSearchKeywords
        {
            get
            {
                return this.mMaxRelatedSearchKeywords;
            }
            set
            {
                this.mMaxRelatedSearchKeywords = value;
                this.mMaxRelatedSearchKeywordsSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRelatedSearchKeywordsSpecified
        {
            get
            {
                return this.mMaxRelatedSearchKeywordsSpecified;
            }
            set
            {
                this.mMaxRelatedSearchKeywordsSpecified = value;
            }
        }
        public AffiliateTrackingDetailsType AffiliateTrackingDetails
        {
            get
            {
                return this.mAffiliateTrackingDetails;
            }
            set
            {
                this.mAffiliateTrackingDetails = value;
            }
        }
        public BidRangeType BidRange
        {
            get
            {
                return this.mBidRange;
            }
            set
            {
                this.mBidRange = value;
            }
        }
        public ItemConditionCodeType ItemCondition
        {
            get
            {
                return this.mItemCondition;
            }
            set
            {
                this.mItemCondition = value;
                this.mItemConditionSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemConditionSpecified
        {
            get
            {
                return this.mItemConditionSpecified;
            }
            set
            {
                this.mItemConditionSpecified = value;
            }
        }
        public TicketDetailsType TicketFinder
        {
            get
            {
                return this.mTicketFinder;
            }
            set
            {
                this.mTicketFinder = value;
            }
        }
        public GroupType Group
        {
            get
            {
                return this.mGroup;
            }
            set
            {
                this.mGroup = value;
            }
        }
        public bool HideDuplicateItems
        {
            get
            {
                return this.mHideDuplicateItems;
            }
            set
            {
                this.mHideDuplicateItems = value;
                this.mHideDuplicateItemsSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HideDuplicateItemsSpecified
        {
            get
            {
                return this.mHideDuplicateItemsSpecified;
            }
            set
            {
                this.mHideDuplicateItemsSpecified = value;
            }
        }
    }
}
