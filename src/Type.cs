namespace eBay.Service.Core.Soap
{
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System;
	using System.Collections;
	using System.Xml.Schema;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CodeGen05", "1.0.4370.23210")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class BuyingGuideType {

		private string mName;
		
		private string mURL;
		
		private string mCategoryID;
		
		private  int mProductFinderID;
		
		private  bool mProductFinderIDSpecified;
		
		private string mTitle;
		
		private string mText;
		
		private System.DateTime mCreationTime;
		
		private  bool mCreationTimeSpecified;
		
		private string mUserID;
		
	    private XmlElementCollection mAny;

		public string Name {
			get {
				return this.mName;
			}
			set {
				this.mName = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
		public string URL {
			get {
				return this.mURL;
			}
			set {
				this.mURL = value;
			}
		}
		
		public string CategoryID {
			get {
				return this.mCategoryID;
			}
			set {
				this.mCategoryID = value;
			}
		}
		
		public  int ProductFinderID {
			get {
				return this.mProductFinderID;
			}
			set {
				this.mProductFinderID = value;
				this.mProductFinderIDSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public  bool ProductFinderIDSpecified {
			get {
				return this.mProductFinderIDSpecified;
			}
			set {
				this.mProductFinderIDSpecified = value;
			}
		}
		
		public string Title {
			get {
				return this.mTitle;
			}
			set {
				this.mTitle = value;
			}
		}
		
		public string Text {
			get {
				return this.mText;
			}
			set {
				this.mText = value;
			}
		}
		
		public System.DateTime CreationTime {
			get {
				return this.mCreationTime;
			}
			set {
				this.mCreationTime = value;
				this.mCreationTimeSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public  bool CreationTimeSpecified {
			get {
				return this.mCreationTimeSpecified;
			}
			set {
				this.mCreationTimeSpecified = value;
			}
		}

		public string UserID {
			get {
				return this.mUserID;
			}
			set {
				this.mUserID = value;
			}
		}
		
		[System.Xml.Serialization.XmlAnyElementAttribute()]
		public XmlElementCollection Any {
			get {
				return this.mAny;
			}
			set {
				this.mAny = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CodeGen05", "1.0.4370.23210")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class BuyingGuideDetailsType {
		
		private BuyingGuideTypeCollection mBuyingGuide;
		
		private string mBuyingGuideHub;
		
	    private XmlElementCollection mAny;

		[System.Xml.Serialization.XmlElementAttribute("BuyingGuide")]
		public BuyingGuideTypeCollection BuyingGuide {
			get {
				return this.mBuyingGuide;
			}
			set {
				this.mBuyingGuide = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
		public string BuyingGuideHub {
			get {
				return this.mBuyingGuideHub;
			}
			set {
				this.mBuyingGuideHub = value;
			}
		}
		
		[System.Xml.Serialization.XmlAnyElementAttribute()]
		public XmlElementCollection Any {
			get {
				return this.mAny;
			}
			set {
				this.mAny = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CodeGen05", "1.0.4370.23210")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class ReviewType {
		
		private string mURL;
		
		private string mTitle;
		
		private  int mRating;
		
		private  bool mRatingSpecified;
		
		private string mText;
		
		private string mUserID;
		
		private System.DateTime mCreationTime;
		
		private  bool mCreationTimeSpecified;
		
	    private XmlElementCollection mAny;

		[System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
		public string URL {
			get {
				return this.mURL;
			}
			set {
				this.mURL = value;
			}
		}
		
		public string Title {
			get {
				return this.mTitle;
			}
			set {
				this.mTitle = value;
			}
		}
		
		public  int Rating {
			get {
				return this.mRating;
			}
			set {
				this.mRating = value;
				this.mRatingSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public  bool RatingSpecified {
			get {
				return this.mRatingSpecified;
			}
			set {
				this.mRatingSpecified = value;
			}
		}
		
		public string Text {
			get {
				return this.mText;
			}
			set {
				this.mText = value;
			}
		}
		
		public string UserID {
			get {
				return this.mUserID;
			}
			set {
				this.mUserID = value;
			}
		}
		
		public System.DateTime CreationTime {
			get {
				return this.mCreationTime;
			}
			set {
				this.mCreationTime = value;
				this.mCreationTimeSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public  bool CreationTimeSpecified {
			get {
				return this.mCreationTimeSpecified;
			}
			set {
				this.mCreationTimeSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlAnyElementAttribute()]
		public XmlElementCollection Any {
			get {
				return this.mAny;
			}
			set {
				this.mAny = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CodeGen05", "1.0.4370.23210")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class ReviewDetailsType {
		
		private  float mAverageRating;
		
		private  bool mAverageRatingSpecified;
		
		private ReviewTypeCollection mReview;
		
	    private XmlElementCollection mAny;

		public  float AverageRating {
			get {
				return this.mAverageRating;
			}
			set {
				this.mAverageRating = value;
				this.mAverageRatingSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public  bool AverageRatingSpecified {
			get {
				return this.mAverageRatingSpecified;
			}
			set {
				this.mAverageRatingSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("Review")]
		public ReviewTypeCollection Review {
			get {
				return this.mReview;
			}
			set {
				this.mReview = value;
			}
		}
		
		[System.Xml.Serialization.XmlAnyElementAttribute()]
		public XmlElementCollection Any {
			get {
				return this.mAny;
			}
			set {
				this.mAny = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CodeGen05", "1.0.4370.23210")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class CatalogProductType {
		
		private string mTitle;
		
		private string mDetailsURL;
		
		private string mStockPhotoURL;
		
		private  bool mDisplayStockPhotos;
		
		private  bool mDisplayStockPhotosSpecified;
		
		private  int mItemCount;
		
		private  bool mItemCountSpecified;
		
		private ExternalProductIDType mExternalProductID;
		
		private  long mProductReferenceID;
		
		private  bool mProductReferenceIDSpecified;
		
		private  int mAttributeSetID;
		
		private  bool mAttributeSetIDSpecified;
		
		private NameValueListTypeCollection mItemSpecifics;
		
		private  int mReviewCount;
		
		private  bool mReviewCountSpecified;
		
		private ReviewDetailsType mReviewDetails;
		
		private  ProductStateCodeType mProductState;

		private  bool mProductStateSpecified;

	    private XmlElementCollection mAny;

		public string Title {
			get {
				return this.mTitle;
			}
			set {
				this.mTitle = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
		public string DetailsURL {
			get {
				return this.mDetailsURL;
			}
			set {
				this.mDetailsURL = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
		public string StockPhotoURL {
			get {
				return this.mStockPhotoURL;
			}
			set {
				this.mStockPhotoURL = value;
			}
		}
		
		public  bool DisplayStockPhotos {
			get {
				return this.mDisplayStockPhotos;
			}
			set {
				this.mDisplayStockPhotos = value;
				this.mDisplayStockPhotosSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public  bool DisplayStockPhotosSpecified {
			get {
				return this.mDisplayStockPhotosSpecified;
			}
			set {
				this.mDisplayStockPhotosSpecified = value;
			}
		}
		
		public  int ItemCount {
			get {
				return this.mItemCount;
			}
			set {
				this.mItemCount = value;
				this.mItemCountSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public  bool ItemCountSpecified {
			get {
				return this.mItemCountSpecified;
			}
			set {
				this.mItemCountSpecified = value;
			}
		}
		
		public ExternalProductIDType ExternalProductID {
			get {
				return this.mExternalProductID;
			}
			set {
				this.mExternalProductID = value;
			}
		}
		
		public  long ProductReferenceID {
			get {
				return this.mProductReferenceID;
			}
			set {
				this.mProductReferenceID = value;
				this.mProductReferenceIDSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public  bool ProductReferenceIDSpecified {
			get {
				return this.mProductReferenceIDSpecified;
			}
			set {
				this.mProductReferenceIDSpecified = value;
			}
		}
		
		public  int AttributeSetID {
			get {
				return this.mAttributeSetID;
			}
			set {
				this.mAttributeSetID = value;
				this.mAttributeSetIDSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public  bool AttributeSetIDSpecified {
			get {
				return this.mAttributeSetIDSpecified;
			}
			set {
				this.mAttributeSetIDSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlArrayItemAttribute("NameValueList", IsNullable=false)]
		public NameValueListTypeCollection ItemSpecifics 
		{
			get 
			{
				return this.mItemSpecifics;
			}
			set 
			{
				this.mItemSpecifics = value;
			}
		}
		
		public  int ReviewCount {
			get {
				return this.mReviewCount;
			}
			set {
				this.mReviewCount = value;
				this.mReviewCountSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public  bool ReviewCountSpecified {
			get {
				return this.mReviewCountSpecified;
			}
			set {
				this.mReviewCountSpecified = value;
			}
		}
		
		public ReviewDetailsType ReviewDetails {
			get {
				return this.mReviewDetails;
			}
			set {
				this.mReviewDetails = value;
			}
		}
		
		public  ProductStateCodeType ProductState {
			get {
				return this.mProductState;
			}
			set {
				this.mProductState = value;
				this.mProductStateSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public  bool ProductStateSpecified {
			get {
				return this.mProductStateSpecified;
			}
			set {
				this.mProductStateSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlAnyElementAttribute()]
		public XmlElementCollection Any {
			get {
				return this.mAny;
			}
			set {
				this.mAny = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CodeGen05", "1.0.4370.23210")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class HistogramEntryType {
		
		private  int mCount;
		
		private  bool mCountSpecified;
		
	    private XmlElementCollection mAny;
		
		private string mid;
		
		private string mname;

		public  int Count {
			get {
				return this.mCount;
			}
			set {
				this.mCount = value;
				this.mCountSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public  bool CountSpecified {
			get {
				return this.mCountSpecified;
			}
			set {
				this.mCountSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlAnyElementAttribute()]
		public XmlElementCollection Any {
			get {
				return this.mAny;
			}
			set {
				this.mAny = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string id {
			get {
				return this.mid;
			}
			set {
				this.mid = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name {
			get {
				return this.mname;
			}
			set {
				this.mname = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CodeGen05", "1.0.4370.23210")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class CharacteristicsSetProductHistogramType {
		
		private HistogramEntryTypeCollection mHistogramEntry;
		
	    private XmlElementCollection mAny;

		[System.Xml.Serialization.XmlElementAttribute("HistogramEntry")]
		public HistogramEntryTypeCollection HistogramEntry {
			get {
				return this.mHistogramEntry;
			}
			set {
				this.mHistogramEntry = value;
			}
		}
		
		[System.Xml.Serialization.XmlAnyElementAttribute()]
		public XmlElementCollection Any {
			get {
				return this.mAny;
			}
			set {
				this.mAny = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CodeGen05", "1.0.4370.23210")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class GetProductsResponseType : AbstractResponseType {
		
		private CharacteristicsSetProductHistogramType mCharacteristicsSetProductHistogram;
		
		private  int mPageNumber;
		
		private  bool mPageNumberSpecified;
		
		private  int mApproximatePages;
		
		private  bool mApproximatePagesSpecified;
		
		private  bool mHasMore;
		
		private  bool mHasMoreSpecified;
		
		private  int mTotalProducts;
		
		private  bool mTotalProductsSpecified;
		
		private CatalogProductTypeCollection mProduct;
		
		private ItemTypeCollection mItemArray;
		
		private BuyingGuideDetailsType mBuyingGuideDetails;
		
		private  bool mDuplicateItems;
		
		private  bool mDuplicateItemsSpecified;

		public CharacteristicsSetProductHistogramType CharacteristicsSetProductHistogram {
			get {
				return this.mCharacteristicsSetProductHistogram;
			}
			set {
				this.mCharacteristicsSetProductHistogram = value;
			}
		}
		
		public  int PageNumber {
			get {
				return this.mPageNumber;
			}
			set {
				this.mPageNumber = value;
				this.mPageNumberSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public  bool PageNumberSpecified {
			get {
				return this.mPageNumberSpecified;
			}
			set {
				this.mPageNumberSpecified = value;
			}
		}
		
		public  int ApproximatePages {
			get {
				return this.mApproximatePages;
			}
			set {
				this.mApproximatePages = value;
				this.mApproximatePagesSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public  bool ApproximatePagesSpecified {
			get {
				return this.mApproximatePagesSpecified;
			}
			set {
				this.mApproximatePagesSpecified = value;
			}
		}
		
		public  bool HasMore {
			get {
				return this.mHasMore;
			}
			set {
				this.mHasMore = value;
				this.mHasMoreSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public  bool HasMoreSpecified {
			get {
				return this.mHasMoreSpecified;
			}
			set {
				this.mHasMoreSpecified = value;
			}
		}
		
		public  int TotalProducts {
			get {
				return this.mTotalProducts;
			}
			set {
				this.mTotalProducts = value;
				this.mTotalProductsSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public  bool TotalProductsSpecified {
			get {
				return this.mTotalProductsSpecified;
			}
			set {
				this.mTotalProductsSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("Product")]
		public CatalogProductTypeCollection Product {
			get {
				return this.mProduct;
			}
			set {
				this.mProduct = value;
			}
		}
		
		[System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
		public ItemTypeCollection ItemArray 
		{
			get 
			{
				return this.mItemArray;
			}
			set 
			{
				this.mItemArray = value;
			}
		}
		
		public BuyingGuideDetailsType BuyingGuideDetails {
			get {
				return this.mBuyingGuideDetails;
			}
			set {
				this.mBuyingGuideDetails = value;
			}
		}
		
		public  bool DuplicateItems {
			get {
				return this.mDuplicateItems;
			}
			set {
				this.mDuplicateItems = value;
				this.mDuplicateItemsSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public  bool DuplicateItemsSpecified {
			get {
				return this.mDuplicateItemsSpecified;
			}
			set {
				this.mDuplicateItemsSpecified = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CodeGen05", "1.0.4370.23210")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class GetPopularKeywordsResponseType : AbstractResponseType {
		
		private PaginationResultType mPaginationResult;
		
		private CategoryTypeCollection mCategoryArray;
		
		private  bool mHasMore;
		
		private  bool mHasMoreSpecified;

		public PaginationResultType PaginationResult {
			get {
				return this.mPaginationResult;
			}
			set {
				this.mPaginationResult = value;
			}
		}
		
		[System.Xml.Serialization.XmlArrayItemAttribute("Category", IsNullable=false)]
		public CategoryTypeCollection CategoryArray 
		{
			get 
			{
				return this.mCategoryArray;
			}
			set 
			{
				this.mCategoryArray = value;
			}
		}
		
		public  bool HasMore {
			get {
				return this.mHasMore;
			}
			set {
				this.mHasMore = value;
				this.mHasMoreSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public  bool HasMoreSpecified {
			get {
				return this.mHasMoreSpecified;
			}
			set {
				this.mHasMoreSpecified = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CodeGen05", "1.0.4370.23210")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class GetProductsRequestType : AbstractRequestType {
		
		private ProductSearchType mProductSearch;
		
		private  ProductSortCodeType mProductSort;
		
		private  bool mProductSortSpecified;
		
		private  bool mIncludeItemArray;
		
		private  bool mIncludeItemArraySpecified;
		
		private  bool mIncludeReviewDetails;
		
		private  bool mIncludeReviewDetailsSpecified;
		
		private  bool mIncludeBuyingGuideDetails;
		
		private  bool mIncludeBuyingGuideDetailsSpecified;
		
		private  bool mIncludeHistogram;
		
		private  bool mIncludeHistogramSpecified;
		
		private AffiliateTrackingDetailsType mAffiliateTrackingDetails;
		
		private  bool mHideDuplicateItems;
		
		private  bool mHideDuplicateItemsSpecified;

		public ProductSearchType ProductSearch {
			get {
				return this.mProductSearch;
			}
			set {
				this.mProductSearch = value;
			}
		}
		
		public  ProductSortCodeType ProductSort {
			get {
				return this.mProductSort;
			}
			set {
				this.mProductSort = value;
				this.mProductSortSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public  bool ProductSortSpecified {
			get {
				return this.mProductSortSpecified;
			}
			set {
				this.mProductSortSpecified = value;
			}
		}
		
		public  bool IncludeItemArray {
			get {
				return this.mIncludeItemArray;
			}
			set {
				this.mIncludeItemArray = value;
				this.mIncludeItemArraySpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public  bool IncludeItemArraySpecified {
			get {
				return this.mIncludeItemArraySpecified;
			}
			set {
				this.mIncludeItemArraySpecified = value;
			}
		}
		
		public  bool IncludeReviewDetails {
			get {
				return this.mIncludeReviewDetails;
			}
			set {
				this.mIncludeReviewDetails = value;
				this.mIncludeReviewDetailsSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public  bool IncludeReviewDetailsSpecified {
			get {
				return this.mIncludeReviewDetailsSpecified;
			}
			set {
				this.mIncludeReviewDetailsSpecified = value;
			}
		}
		
		public  bool IncludeBuyingGuideDetails {
			get {
				return this.mIncludeBuyingGuideDetails;
			}
			set {
				this.mIncludeBuyingGuideDetails = value;
				this.mIncludeBuyingGuideDetailsSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public  bool IncludeBuyingGuideDetailsSpecified {
			get {
				return this.mIncludeBuyingGuideDetailsSpecified;
			}
			set {
				this.mIncludeBuyingGuideDetailsSpecified = value;
			}
		}
		
		public  bool IncludeHistogram {
			get {
				return this.mIncludeHistogram;
			}
			set {
				this.mIncludeHistogram = value;
				this.mIncludeHistogramSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public  bool IncludeHistogramSpecified {
			get {
				return this.mIncludeHistogramSpecified;
			}
			set {
				this.mIncludeHistogramSpecified = value;
			}
		}
		
		public AffiliateTrackingDetailsType AffiliateTrackingDetails {
			get {
				return this.mAffiliateTrackingDetails;
			}
			set {
				this.mAffiliateTrackingDetails = value;
			}
		}
		
		public  bool HideDuplicateItems {
			get {
				return this.mHideDuplicateItems;
			}
			set {
				this.mHideDuplicateItems = value;
				this.mHideDuplicateItemsSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public  bool HideDuplicateItemsSpecified {
			get {
				return this.mHideDuplicateItemsSpecified;
			}
			set {
				this.mHideDuplicateItemsSpecified = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CodeGen05", "1.0.4370.23210")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class GetPopularKeywordsRequestType : AbstractRequestType {
		
		private StringCollection mCategoryID;
		
		private  bool mIncludeChildCategories;
		
		private  bool mIncludeChildCategoriesSpecified;
		
		private  int mMaxKeywordsRetrieved;
		
		private  bool mMaxKeywordsRetrievedSpecified;
		
		private PaginationType mPagination;

		[System.Xml.Serialization.XmlElementAttribute("CategoryID")]
		public StringCollection CategoryID {
			get {
				return this.mCategoryID;
			}
			set {
				this.mCategoryID = value;
			}
		}
		
		public  bool IncludeChildCategories {
			get {
				return this.mIncludeChildCategories;
			}
			set {
				this.mIncludeChildCategories = value;
				this.mIncludeChildCategoriesSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public  bool IncludeChildCategoriesSpecified {
			get {
				return this.mIncludeChildCategoriesSpecified;
			}
			set {
				this.mIncludeChildCategoriesSpecified = value;
			}
		}
		
		public  int MaxKeywordsRetrieved {
			get {
				return this.mMaxKeywordsRetrieved;
			}
			set {
				this.mMaxKeywordsRetrieved = value;
				this.mMaxKeywordsRetrievedSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public  bool MaxKeywordsRetrievedSpecified {
			get {
				return this.mMaxKeywordsRetrievedSpecified;
			}
			set {
				this.mMaxKeywordsRetrievedSpecified = value;
			}
		}
		
		public PaginationType Pagination {
			get {
				return this.mPagination;
			}
			set {
				this.mPagination = value;
			}
		}
	}

    [System.SerializableAttribute()]
    public sealed class BuyingGuideTypeCollection : System.Collections.CollectionBase {
        
        public BuyingGuideTypeCollection() {
        }
        
        public BuyingGuideTypeCollection(BuyingGuideType[] items) {
            this.AddRange(items);
        }
        
        public BuyingGuideTypeCollection(BuyingGuideTypeCollection items) {
            this.AddRange(items);
        }
        
        public BuyingGuideType this[int index] {
            get {
                return ((BuyingGuideType)(this.InnerList[index]));
            }
            set {
                this.InnerList[index] = value;
            }
        }

        public bool IsFixedSize {
            get {
                return this.InnerList.IsFixedSize;
            }
        }
        
        public bool IsReadOnly {
            get {
                return this.InnerList.IsReadOnly;
            }
        }
        
        public bool IsSynchronized {
            get {
                return this.InnerList.IsSynchronized;
            }
        }
        
        public object SyncRoot {
            get {
                return this.InnerList.SyncRoot;
            }
        }
        
        public int Add(BuyingGuideType item) {
            return this.InnerList.Add(item);
        }
        
        public void AddRange(BuyingGuideType[] items) {
            this.InnerList.AddRange(items);
        }
        
        public void AddRange(BuyingGuideTypeCollection items) {
            this.InnerList.AddRange(items);
        }
        
        public bool Contains(BuyingGuideType item) {
            return this.InnerList.Contains(item);
        }
        
        public void CopyTo(BuyingGuideType[] items, int index) {
            this.InnerList.CopyTo(items, index);
        }
        
        public int IndexOf(BuyingGuideType item) {
            return this.InnerList.IndexOf(item);
        }
        
        public void Insert(int index, BuyingGuideType item) {
            this.InnerList.Insert(index, item);
        }
        
        public BuyingGuideType ItemAt(int index) {
            return ((BuyingGuideType)(this.InnerList[index]));
        }
        
        public void Remove(BuyingGuideType item) {
            this.InnerList.Remove(item);
        }
        
        public BuyingGuideType[] ToArray() {
            return ((BuyingGuideType[])(this.InnerList.ToArray(typeof(BuyingGuideType))));
        }
    }
	
    [System.SerializableAttribute()]
    public sealed class ReviewTypeCollection : System.Collections.CollectionBase {
        
        public ReviewTypeCollection() {
        }
        
        public ReviewTypeCollection(ReviewType[] items) {
            this.AddRange(items);
        }
        
        public ReviewTypeCollection(ReviewTypeCollection items) {
            this.AddRange(items);
        }
        
        public ReviewType this[int index] {
            get {
                return ((ReviewType)(this.InnerList[index]));
            }
            set {
                this.InnerList[index] = value;
            }
        }

        public bool IsFixedSize {
            get {
                return this.InnerList.IsFixedSize;
            }
        }
        
        public bool IsReadOnly {
            get {
                return this.InnerList.IsReadOnly;
            }
        }
        
        public bool IsSynchronized {
            get {
                return this.InnerList.IsSynchronized;
            }
        }
        
        public object SyncRoot {
            get {
                return this.InnerList.SyncRoot;
            }
        }
        
        public int Add(ReviewType item) {
            return this.InnerList.Add(item);
        }
        
        public void AddRange(ReviewType[] items) {
            this.InnerList.AddRange(items);
        }
        
        public void AddRange(ReviewTypeCollection items) {
            this.InnerList.AddRange(items);
        }
        
        public bool Contains(ReviewType item) {
            return this.InnerList.Contains(item);
        }
        
        public void CopyTo(ReviewType[] items, int index) {
            this.InnerList.CopyTo(items, index);
        }
        
        public int IndexOf(ReviewType item) {
            return this.InnerList.IndexOf(item);
        }
        
        public void Insert(int index, ReviewType item) {
            this.InnerList.Insert(index, item);
        }
        
        public ReviewType ItemAt(int index) {
            return ((ReviewType)(this.InnerList[index]));
        }
        
        public void Remove(ReviewType item) {
            this.InnerList.Remove(item);
        }
        
        public ReviewType[] ToArray() {
            return ((ReviewType[])(this.InnerList.ToArray(typeof(ReviewType))));
        }
    }
	
    [System.SerializableAttribute()]
    public sealed class HistogramEntryTypeCollection : System.Collections.CollectionBase {
        
        public HistogramEntryTypeCollection() {
        }
        
        public HistogramEntryTypeCollection(HistogramEntryType[] items) {
            this.AddRange(items);
        }
        
        public HistogramEntryTypeCollection(HistogramEntryTypeCollection items) {
            this.AddRange(items);
        }
        
        public HistogramEntryType this[int index] {
            get {
                return ((HistogramEntryType)(this.InnerList[index]));
            }
            set {
                this.InnerList[index] = value;
            }
        }

        public bool IsFixedSize {
            get {
                return this.InnerList.IsFixedSize;
            }
        }
        
        public bool IsReadOnly {
            get {
                return this.InnerList.IsReadOnly;
            }
        }
        
        public bool IsSynchronized {
            get {
                return this.InnerList.IsSynchronized;
            }
        }
        
        public object SyncRoot {
            get {
                return this.InnerList.SyncRoot;
            }
        }
        
        public int Add(HistogramEntryType item) {
            return this.InnerList.Add(item);
        }
        
        public void AddRange(HistogramEntryType[] items) {
            this.InnerList.AddRange(items);
        }
        
        public void AddRange(HistogramEntryTypeCollection items) {
            this.InnerList.AddRange(items);
        }
        
        public bool Contains(HistogramEntryType item) {
            return this.InnerList.Contains(item);
        }
        
        public void CopyTo(HistogramEntryType[] items, int index) {
            this.InnerList.CopyTo(items, index);
        }
        
        public int IndexOf(HistogramEntryType item) {
            return this.InnerList.IndexOf(item);
        }
        
        public void Insert(int index, HistogramEntryType item) {
            this.InnerList.Insert(index, item);
        }
        
        public HistogramEntryType ItemAt(int index) {
            return ((HistogramEntryType)(this.InnerList[index]));
        }
        
        public void Remove(HistogramEntryType item) {
            this.InnerList.Remove(item);
        }
        
        public HistogramEntryType[] ToArray() {
            return ((HistogramEntryType[])(this.InnerList.ToArray(typeof(HistogramEntryType))));
        }
    }
}
