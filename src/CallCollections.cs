/*
 * Six typed lists, each a sealed wrapper over CollectionBase that keeps its items in the base
 * class's InnerList, an ArrayList, and casts them back to the element type when read. Every member
 * forwards straight to InnerList, so CollectionBase's OnInsert, OnSet, OnRemove and OnValidate
 * hooks never run for calls made through these typed members. The only state is that list, and no
 * collection touches another. All six behave the same apart from their element type. The array and
 * copy constructors fill a new list through AddRange, and ToArray returns a fresh typed array.
 */
namespace eBay.Service.Core.Soap
{
    using System;

    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    public sealed class GetRecommendationsResponseContainerTypeCollection : System.Collections.CollectionBase {
        
        /// <remarks/>
        public GetRecommendationsResponseContainerTypeCollection() {
        }
        
        /// <remarks/>
        public GetRecommendationsResponseContainerTypeCollection(GetRecommendationsResponseContainerType[] items) {
            // A null array makes ArrayList.AddRange throw ArgumentNullException, so callers who
            // may have no array should use the parameterless constructor. An empty array leaves
            // the list empty, and entries keep the array's order.
            this.AddRange(items);
        }
        
        /// <remarks/>
        public GetRecommendationsResponseContainerTypeCollection(GetRecommendationsResponseContainerTypeCollection items) {
            // Copies the other collection's entries in their current order. Afterwards the two
            // lists are separate, so adding to or removing from one leaves the other's Count
            // unchanged. A null argument throws, as with the array overload.
            this.AddRange(items);
        }
        
        /// <remarks/>
        public GetRecommendationsResponseContainerType this[int index] {
            get {
                // The cast throws InvalidCastException if an object of another type reached the
                // list through CollectionBase's untyped IList members, and a stored null comes
                // back as null. An index below 0 or at or above Count throws
                // ArgumentOutOfRangeException.
                return ((GetRecommendationsResponseContainerType)(this.InnerList[index]));
            }
            set {
                // Replaces the entry in place without shifting the others and accepts null. The
                // index must already exist, so setting index Count does not append; use Add or
                // Insert for that.
                this.InnerList[index] = value;
            }
        }
        
        /// <remarks/>
        public bool IsFixedSize {
            // This property and the next three report the ArrayList's own values. For the plain
            // list that CollectionBase creates, IsFixedSize, IsReadOnly and IsSynchronized are all
            // false.
            get {
                return this.InnerList.IsFixedSize;
            }
        }
        
        /// <remarks/>
        public bool IsReadOnly {
            get {
                return this.InnerList.IsReadOnly;
            }
        }
        
        /// <remarks/>
        public bool IsSynchronized {
            get {
                // Because this is false, no member takes a lock. Code that shares a collection
                // across threads has to lock SyncRoot itself around each call and around
                // enumeration.
                return this.InnerList.IsSynchronized;
            }
        }
        
        /// <remarks/>
        public object SyncRoot {
            get {
                return this.InnerList.SyncRoot;
            }
        }
        
        /// <remarks/>
        public int Add(GetRecommendationsResponseContainerType item) {
            // Returns the position the item landed at, which is the Count before the call: 0 on an
            // empty list, and 2 for the third add. Duplicates and null are stored without any
            // check.
            return this.InnerList.Add(item);
        }
        
        /// <remarks/>
        public void AddRange(GetRecommendationsResponseContainerType[] items) {
            // Appends in array order after the existing entries. With 3 entries and a 2-element
            // array, the new items sit at indexes 3 and 4.
            this.InnerList.AddRange(items);
        }
        
        /// <remarks/>
        public void AddRange(GetRecommendationsResponseContainerTypeCollection items) {
            this.InnerList.AddRange(items);
        }
        
        /// <remarks/>
        public bool Contains(GetRecommendationsResponseContainerType item) {
            // Compares entries with Equals, so the result follows how the element type defines
            // equality.
            return this.InnerList.Contains(item);
        }
        
        /// <remarks/>
        public void CopyTo(GetRecommendationsResponseContainerType[] items, int index) {
            // Writes entries into the destination starting at index. For example, 3 entries copied
            // at index 2 need an array of length at least 5 and fill slots 2 to 4. A shorter array
            // or a negative index throws.
            this.InnerList.CopyTo(items, index);
        }
        
        /// <remarks/>
        public int IndexOf(GetRecommendationsResponseContainerType item) {
            // Returns the first matching position by Equals, or -1 when there is none. When an
            // item appears more than once, the later positions are not reported.
            return this.InnerList.IndexOf(item);
        }
        
        /// <remarks/>
        public void Insert(int index, GetRecommendationsResponseContainerType item) {
            // Index may run from 0 to Count inclusive. Count appends, and any lower index shifts
            // that entry and every entry after it up by one.
            this.InnerList.Insert(index, item);
        }
        
        /// <remarks/>
        public GetRecommendationsResponseContainerType ItemAt(int index) {
            // Performs the same lookup as the indexer getter, so the same cast and range rules
            // apply.
            return ((GetRecommendationsResponseContainerType)(this.InnerList[index]));
        }
        
        /// <remarks/>
        public void Remove(GetRecommendationsResponseContainerType item) {
            // Removes only the first entry equal to item and silently does nothing when none
            // matches, so a missing item raises no exception.
            this.InnerList.Remove(item);
        }
        
        /// <remarks/>
        public GetRecommendationsResponseContainerType[] ToArray() {
            // Builds a new array typed to the element type with exactly Count slots, so an empty
            // list yields a zero-length array rather than null. Later changes to the collection
            // don't resize or reorder the returned array.
            return ((GetRecommendationsResponseContainerType[])(this.InnerList.ToArray(typeof(GetRecommendationsResponseContainerType))));
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    public sealed class SiteWideCharacteristicsTypeCollection : System.Collections.CollectionBase {
        
        /// <remarks/>
        public SiteWideCharacteristicsTypeCollection() {
        }
        
        /// <remarks/>
        public SiteWideCharacteristicsTypeCollection(SiteWideCharacteristicsType[] items) {
            // Items go in front to back in array order, starting at index 0 when the collection is
            // new.
            this.AddRange(items);
        }
        
        /// <remarks/>
        public SiteWideCharacteristicsTypeCollection(SiteWideCharacteristicsTypeCollection items) {
            this.AddRange(items);
        }
        
        /// <remarks/>
        public SiteWideCharacteristicsType this[int index] {
            get {
                // On an empty collection every index throws ArgumentOutOfRangeException, since the
                // valid range 0 to Count minus 1 is empty.
                return ((SiteWideCharacteristicsType)(this.InnerList[index]));
            }
            set {
                // Writes directly to InnerList, so neither OnSet nor OnValidate runs for this
                // assignment.
                this.InnerList[index] = value;
            }
        }
        
        /// <remarks/>
        public bool IsFixedSize {
            get {
                return this.InnerList.IsFixedSize;
            }
        }
        
        /// <remarks/>
        public bool IsReadOnly {
            get {
                return this.InnerList.IsReadOnly;
            }
        }
        
        /// <remarks/>
        public bool IsSynchronized {
            get {
                return this.InnerList.IsSynchronized;
            }
        }
        
        /// <remarks/>
        public object SyncRoot {
            get {
                // Threads sharing this collection must all lock this same object for their locks
                // to exclude one another.
                return this.InnerList.SyncRoot;
            }
        }
        
        /// <remarks/>
        public int Add(SiteWideCharacteristicsType item) {
            // Count grows by one per call. The returned index stays valid only until an Insert or
            // Remove at an earlier position shifts the entries.
            return this.InnerList.Add(item);
        }
        
        /// <remarks/>
        public void AddRange(SiteWideCharacteristicsType[] items) {
            this.InnerList.AddRange(items);
        }
        
        /// <remarks/>
        public void AddRange(SiteWideCharacteristicsTypeCollection items) {
            this.InnerList.AddRange(items);
        }
        
        /// <remarks/>
        public bool Contains(SiteWideCharacteristicsType item) {
            return this.InnerList.Contains(item);
        }
        
        /// <remarks/>
        public void CopyTo(SiteWideCharacteristicsType[] items, int index) {
            // A null destination array throws ArgumentNullException.
            this.InnerList.CopyTo(items, index);
        }
        
        /// <remarks/>
        public int IndexOf(SiteWideCharacteristicsType item) {
            return this.InnerList.IndexOf(item);
        }
        
        /// <remarks/>
        public void Insert(int index, SiteWideCharacteristicsType item) {
            // An index beyond Count throws ArgumentOutOfRangeException instead of padding the list
            // with empty slots.
            this.InnerList.Insert(index, item);
        }
        
        /// <remarks/>
        public SiteWideCharacteristicsType ItemAt(int index) {
            return ((SiteWideCharacteristicsType)(this.InnerList[index]));
        }
        
        /// <remarks/>
        public void Remove(SiteWideCharacteristicsType item) {
            // When a match is found, Count drops by one and every later entry moves down one
            // index.
            this.InnerList.Remove(item);
        }
        
        /// <remarks/>
        public SiteWideCharacteristicsType[] ToArray() {
            // The array is separate from the list, so writing into its slots does not change the
            // collection.
            return ((SiteWideCharacteristicsType[])(this.InnerList.ToArray(typeof(SiteWideCharacteristicsType))));
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    public sealed class SearchAttributesTypeCollection : System.Collections.CollectionBase {
        
        /// <remarks/>
        public SearchAttributesTypeCollection() {
        }
        
        /// <remarks/>
        public SearchAttributesTypeCollection(SearchAttributesType[] items) {
            // Null elements in the array are copied as they are and become entries.
            this.AddRange(items);
        }
        
        /// <remarks/>
        public SearchAttributesTypeCollection(SearchAttributesTypeCollection items) {
            // Takes a snapshot of the items present at construction time. Items added to the
            // source later do not appear here.
            this.AddRange(items);
        }
        
        /// <remarks/>
        public SearchAttributesType this[int index] {
            get {
                // Indexes are zero-based and dense: entries occupy 0 through Count minus 1 with no
                // gaps.
                return ((SearchAttributesType)(this.InnerList[index]));
            }
            set {
                // Setting an entry never changes Count.
                this.InnerList[index] = value;
            }
        }
        
        /// <remarks/>
        public bool IsFixedSize {
            get {
                return this.InnerList.IsFixedSize;
            }
        }
        
        /// <remarks/>
        public bool IsReadOnly {
            get {
                return this.InnerList.IsReadOnly;
            }
        }
        
        /// <remarks/>
        public bool IsSynchronized {
            get {
                return this.InnerList.IsSynchronized;
            }
        }
        
        /// <remarks/>
        public object SyncRoot {
            get {
                return this.InnerList.SyncRoot;
            }
        }
        
        /// <remarks/>
        public int Add(SearchAttributesType item) {
            // Contains is not checked first, so adding the same item twice gives two entries at
            // different indexes.
            return this.InnerList.Add(item);
        }
        
        /// <remarks/>
        public void AddRange(SearchAttributesType[] items) {
            this.InnerList.AddRange(items);
        }
        
        /// <remarks/>
        public void AddRange(SearchAttributesTypeCollection items) {
            this.InnerList.AddRange(items);
        }
        
        /// <remarks/>
        public bool Contains(SearchAttributesType item) {
            // A linear scan from the start, so its cost grows with Count.
            return this.InnerList.Contains(item);
        }
        
        /// <remarks/>
        public void CopyTo(SearchAttributesType[] items, int index) {
            this.InnerList.CopyTo(items, index);
        }
        
        /// <remarks/>
        public int IndexOf(SearchAttributesType item) {
            return this.InnerList.IndexOf(item);
        }
        
        /// <remarks/>
        public void Insert(int index, SearchAttributesType item) {
            // For example, inserting at 1 into [a, b] gives [a, item, b].
            this.InnerList.Insert(index, item);
        }
        
        /// <remarks/>
        public SearchAttributesType ItemAt(int index) {
            return ((SearchAttributesType)(this.InnerList[index]));
        }
        
        /// <remarks/>
        public void Remove(SearchAttributesType item) {
            // On an empty collection this call does nothing.
            this.InnerList.Remove(item);
        }
        
        /// <remarks/>
        public SearchAttributesType[] ToArray() {
            // The array's element order matches the list's index order.
            return ((SearchAttributesType[])(this.InnerList.ToArray(typeof(SearchAttributesType))));
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    public sealed class RecommendationEngineCodeTypeCollection : System.Collections.CollectionBase {
        
        /// <remarks/>
        public RecommendationEngineCodeTypeCollection() {
        }
        
        /// <remarks/>
        public RecommendationEngineCodeTypeCollection(RecommendationEngineCodeType[] items) {
            // Fills the new list with the array's elements through the typed AddRange overload.
            this.AddRange(items);
        }
        
        /// <remarks/>
        public RecommendationEngineCodeTypeCollection(RecommendationEngineCodeTypeCollection items) {
            this.AddRange(items);
        }
        
        /// <remarks/>
        public RecommendationEngineCodeType this[int index] {
            get {
                // Reading does not remove or reorder anything. Repeated reads of the same index
                // return the same entry until it is set, inserted before or removed.
                return ((RecommendationEngineCodeType)(this.InnerList[index]));
            }
            set {
                this.InnerList[index] = value;
            }
        }
        
        /// <remarks/>
        public bool IsFixedSize {
            get {
                return this.InnerList.IsFixedSize;
            }
        }
        
        /// <remarks/>
        public bool IsReadOnly {
            get {
                return this.InnerList.IsReadOnly;
            }
        }
        
        /// <remarks/>
        public bool IsSynchronized {
            get {
                return this.InnerList.IsSynchronized;
            }
        }
        
        /// <remarks/>
        public object SyncRoot {
            get {
                return this.InnerList.SyncRoot;
            }
        }
        
        /// <remarks/>
        public int Add(RecommendationEngineCodeType item) {
            // Appends at the end, so existing indexes are unaffected.
            return this.InnerList.Add(item);
        }
        
        /// <remarks/>
        public void AddRange(RecommendationEngineCodeType[] items) {
            this.InnerList.AddRange(items);
        }
        
        /// <remarks/>
        public void AddRange(RecommendationEngineCodeTypeCollection items) {
            this.InnerList.AddRange(items);
        }
        
        /// <remarks/>
        public bool Contains(RecommendationEngineCodeType item) {
            return this.InnerList.Contains(item);
        }
        
        /// <remarks/>
        public void CopyTo(RecommendationEngineCodeType[] items, int index) {
            this.InnerList.CopyTo(items, index);
        }
        
        /// <remarks/>
        public int IndexOf(RecommendationEngineCodeType item) {
            // Returns -1 when the item is absent, which includes every call on an empty
            // collection.
            return this.InnerList.IndexOf(item);
        }
        
        /// <remarks/>
        public void Insert(int index, RecommendationEngineCodeType item) {
            this.InnerList.Insert(index, item);
        }
        
        /// <remarks/>
        public RecommendationEngineCodeType ItemAt(int index) {
            return ((RecommendationEngineCodeType)(this.InnerList[index]));
        }
        
        /// <remarks/>
        public void Remove(RecommendationEngineCodeType item) {
            // Only the first of several equal entries is removed, and any others stay.
            this.InnerList.Remove(item);
        }
        
        /// <remarks/>
        public RecommendationEngineCodeType[] ToArray() {
            // Returns a zero-length array when the collection is empty.
            return ((RecommendationEngineCodeType[])(this.InnerList.ToArray(typeof(RecommendationEngineCodeType))));
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    public sealed class ProductSearchTypeCollection : System.Collections.CollectionBase {
        
        /// <remarks/>
        public ProductSearchTypeCollection() {
        }
        
        /// <remarks/>
        public ProductSearchTypeCollection(ProductSearchType[] items) {
            // Leaves Count equal to the array's length.
            this.AddRange(items);
        }
        
        /// <remarks/>
        public ProductSearchTypeCollection(ProductSearchTypeCollection items) {
            this.AddRange(items);
        }
        
        /// <remarks/>
        public ProductSearchType this[int index] {
            get {
                // The cast here is what gives callers a typed result from the untyped ArrayList
                // storage.
                return ((ProductSearchType)(this.InnerList[index]));
            }
            set {
                this.InnerList[index] = value;
            }
        }
        
        /// <remarks/>
        public bool IsFixedSize {
            get {
                return this.InnerList.IsFixedSize;
            }
        }
        
        /// <remarks/>
        public bool IsReadOnly {
            get {
                return this.InnerList.IsReadOnly;
            }
        }
        
        /// <remarks/>
        public bool IsSynchronized {
            get {
                return this.InnerList.IsSynchronized;
            }
        }
        
        /// <remarks/>
        public object SyncRoot {
            get {
                return this.InnerList.SyncRoot;
            }
        }
        
        /// <remarks/>
        public int Add(ProductSearchType item) {
            // Returns the index of the new entry, which equals Count minus 1 right after the call.
            return this.InnerList.Add(item);
        }
        
        /// <remarks/>
        public void AddRange(ProductSearchType[] items) {
            this.InnerList.AddRange(items);
        }
        
        /// <remarks/>
        public void AddRange(ProductSearchTypeCollection items) {
            this.InnerList.AddRange(items);
        }
        
        /// <remarks/>
        public bool Contains(ProductSearchType item) {
            return this.InnerList.Contains(item);
        }
        
        /// <remarks/>
        public void CopyTo(ProductSearchType[] items, int index) {
            this.InnerList.CopyTo(items, index);
        }
        
        /// <remarks/>
        public int IndexOf(ProductSearchType item) {
            return this.InnerList.IndexOf(item);
        }
        
        /// <remarks/>
        public void Insert(int index, ProductSearchType item) {
            // Inserting at 0 moves every existing entry up one index.
            this.InnerList.Insert(index, item);
        }
        
        /// <remarks/>
        public ProductSearchType ItemAt(int index) {
            return ((ProductSearchType)(this.InnerList[index]));
        }
        
        /// <remarks/>
        public void Remove(ProductSearchType item) {
            this.InnerList.Remove(item);
        }
        
        /// <remarks/>
        public ProductSearchType[] ToArray() {
            // Each call allocates a new array, so two calls return distinct arrays even when the
            // contents are unchanged.
            return ((ProductSearchType[])(this.InnerList.ToArray(typeof(ProductSearchType))));
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    public sealed class GetRecommendationsRequestContainerTypeCollection : System.Collections.CollectionBase {
        
        /// <remarks/>
        public GetRecommendationsRequestContainerTypeCollection() {
        }
        
        /// <remarks/>
        public GetRecommendationsRequestContainerTypeCollection(GetRecommendationsRequestContainerType[] items) {
            // A null argument throws ArgumentNullException before the collection is usable.
            this.AddRange(items);
        }
        
        /// <remarks/>
        public GetRecommendationsRequestContainerTypeCollection(GetRecommendationsRequestContainerTypeCollection items) {
            this.AddRange(items);
        }
        
        /// <remarks/>
        public GetRecommendationsRequestContainerType this[int index] {
            get {
                // Throws ArgumentOutOfRangeException for a negative index or one at or above
                // Count.
                return ((GetRecommendationsRequestContainerType)(this.InnerList[index]));
            }
            set {
                this.InnerList[index] = value;
            }
        }
        
        /// <remarks/>
        public bool IsFixedSize {
            get {
                return this.InnerList.IsFixedSize;
            }
        }
        
        /// <remarks/>
        public bool IsReadOnly {
            get {
                return this.InnerList.IsReadOnly;
            }
        }
        
        /// <remarks/>
        public bool IsSynchronized {
            get {
                return this.InnerList.IsSynchronized;
            }
        }
        
        /// <remarks/>
        public object SyncRoot {
            get {
                return this.InnerList.SyncRoot;
            }
        }
        
        /// <remarks/>
        public int Add(GetRecommendationsRequestContainerType item) {
            // No capacity limit is set here, so the list grows as needed.
            return this.InnerList.Add(item);
        }
        
        /// <remarks/>
        public void AddRange(GetRecommendationsRequestContainerType[] items) {
            this.InnerList.AddRange(items);
        }
        
        /// <remarks/>
        public void AddRange(GetRecommendationsRequestContainerTypeCollection items) {
            this.InnerList.AddRange(items);
        }
        
        /// <remarks/>
        public bool Contains(GetRecommendationsRequestContainerType item) {
            return this.InnerList.Contains(item);
        }
        
        /// <remarks/>
        public void CopyTo(GetRecommendationsRequestContainerType[] items, int index) {
            this.InnerList.CopyTo(items, index);
        }
        
        /// <remarks/>
        public int IndexOf(GetRecommendationsRequestContainerType item) {
            return this.InnerList.IndexOf(item);
        }
        
        /// <remarks/>
        public void Insert(int index, GetRecommendationsRequestContainerType item) {
            // Index Count is allowed and behaves like Add. Anything above Count throws.
            this.InnerList.Insert(index, item);
        }
        
        /// <remarks/>
        public GetRecommendationsRequestContainerType ItemAt(int index) {
            return ((GetRecommendationsRequestContainerType)(this.InnerList[index]));
        }
        
        /// <remarks/>
        public void Remove(GetRecommendationsRequestContainerType item) {
            // An item that is not present leaves the collection unchanged.
            this.InnerList.Remove(item);
        }
        
        /// <remarks/>
        public GetRecommendationsRequestContainerType[] ToArray() {
            // The copy follows index order from 0 to Count minus 1.
            return ((GetRecommendationsRequestContainerType[])(this.InnerList.ToArray(typeof(GetRecommendationsRequestContainerType))));
        }
    }
}
