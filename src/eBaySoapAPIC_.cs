/*
 * Holds typed lists for fifteen element types. Each list is a sealed, serializable class over
 * CollectionBase whose members forward straight to the ArrayList that CollectionBase keeps in
 * InnerList. Typed parameters, and casts on the way out, spare callers from handling object, while
 * storage, order, growth and exceptions all come from ArrayList. Every mutator here writes to
 * InnerList rather than to List, so these members never raise the OnValidate, OnInsert, OnSet or
 * OnRemove hooks of CollectionBase, and null elements are stored without complaint. The classes
 * share no state, and no call order is needed beyond creating an instance.
 */
namespace eBay.Service.Core.Soap {
    /// <summary>
    /// The attribute lets binary serialization write the inherited ArrayList along with the object,
    /// which works only if each non-null ProductType stored in it is serializable as well.
    /// </summary>
    [System.SerializableAttribute()]
    public sealed class ProductTypeCollection : System.Collections.CollectionBase {
        public ProductTypeCollection() {
        }

        public ProductTypeCollection(ProductType[] items) {
            // Hands the array to ArrayList.AddRange. A null array throws ArgumentNullException,
            // but null entries inside the array are stored as they are, so {a, null, b} gives a
            // Count of 3.
            this.AddRange(items);
        }

        public ProductTypeCollection(ProductTypeCollection items) {
            // Copies the source's current entries at construction time. Adding to or removing from
            // the source afterwards does not change this instance.
            this.AddRange(items);
        }

        public ProductType this[int index] {
            get {
                // The cast assumes every stored item is a ProductType. That holds for items added
                // through this class's typed members. An object put in through CollectionBase's
                // non-generic IList interface is not type-checked, though, and reading it here
                // throws InvalidCastException.
                return ((ProductType)(this.InnerList[index]));
            }
            set {
                // Replaces the entry in place and leaves Count unchanged. The index must be 0 to
                // Count-1, so with 3 items, index 3 throws ArgumentOutOfRangeException instead of
                // appending.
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

        public int Add(ProductType item) {
            // Returns the position of the new item, which equals Count before the call: the first
            // Add into an empty collection returns 0 and the next returns 1.
            return this.InnerList.Add(item);
        }

        public void AddRange(ProductType[] items) {
            this.InnerList.AddRange(items);
        }

        public void AddRange(ProductTypeCollection items) {
            this.InnerList.AddRange(items);
        }

        public bool Contains(ProductType item) {
            return this.InnerList.Contains(item);
        }

        public void CopyTo(ProductType[] items, int index) {
            this.InnerList.CopyTo(items, index);
        }

        public int IndexOf(ProductType item) {
            return this.InnerList.IndexOf(item);
        }

        public void Insert(int index, ProductType item) {
            this.InnerList.Insert(index, item);
        }

        public ProductType ItemAt(int index) {
            return ((ProductType)(this.InnerList[index]));
        }

        public void Remove(ProductType item) {
            this.InnerList.Remove(item);
        }

        public ProductType[] ToArray() {
            // ArrayList.ToArray(Type) returns a plain Array, hence the cast. The result is a new
            // array of length Count, and it is zero-length when the collection is empty.
            return ((ProductType[])(this.InnerList.ToArray(typeof(ProductType))));
        }
    }

    /// <summary>
    /// Stores ProductFamilyType items in the inherited ArrayList, and every member below forwards
    /// to that list.
    /// </summary>
    [System.SerializableAttribute()]
    public sealed class ProductFamilyTypeCollection : System.Collections.CollectionBase {
        public ProductFamilyTypeCollection() {
        }

        public ProductFamilyTypeCollection(ProductFamilyType[] items) {
            this.AddRange(items);
        }

        public ProductFamilyTypeCollection(ProductFamilyTypeCollection items) {
            this.AddRange(items);
        }

        public ProductFamilyType this[int index] {
            get {
                return ((ProductFamilyType)(this.InnerList[index]));
            }
            set {
                this.InnerList[index] = value;
            }
        }

        /// <summary>
        /// CollectionBase implements IList.IsFixedSize only explicitly, so this public property
        /// surfaces it on the class itself. ArrayList answers false, so Add and Insert can always
        /// grow the list.
        /// </summary>
        public bool IsFixedSize {
            get {
                return this.InnerList.IsFixedSize;
            }
        }

        /// <summary>
        /// ArrayList answers false here, so the indexer setter, Insert and Remove are all permitted
        /// on any instance of this class.
        /// </summary>
        public bool IsReadOnly {
            get {
                return this.InnerList.IsReadOnly;
            }
        }

        /// <summary>
        /// ArrayList answers false, so callers sharing one instance across threads must take a lock
        /// on SyncRoot around every access themselves.
        /// </summary>
        public bool IsSynchronized {
            get {
                return this.InnerList.IsSynchronized;
            }
        }

        /// <summary>
        /// Returns the inner ArrayList's lock object, so code locking on either this value or the
        /// list's own SyncRoot contends on the same monitor.
        /// </summary>
        public object SyncRoot {
            get {
                return this.InnerList.SyncRoot;
            }
        }

        public int Add(ProductFamilyType item) {
            return this.InnerList.Add(item);
        }

        public void AddRange(ProductFamilyType[] items) {
            // Appends the array's items in their order after the existing ones. An empty array
            // leaves Count unchanged.
            this.InnerList.AddRange(items);
        }

        public void AddRange(ProductFamilyTypeCollection items) {
            this.InnerList.AddRange(items);
        }

        public bool Contains(ProductFamilyType item) {
            return this.InnerList.Contains(item);
        }

        public void CopyTo(ProductFamilyType[] items, int index) {
            // Writes the items into the target starting at index, which needs index + Count <=
            // items.Length. With 3 items and a 5-slot array, index 2 fills slots 2 to 4, while
            // index 3 throws ArgumentException.
            this.InnerList.CopyTo(items, index);
        }

        public int IndexOf(ProductFamilyType item) {
            return this.InnerList.IndexOf(item);
        }

        public void Insert(int index, ProductFamilyType item) {
            this.InnerList.Insert(index, item);
        }

        public ProductFamilyType ItemAt(int index) {
            return ((ProductFamilyType)(this.InnerList[index]));
        }

        public void Remove(ProductFamilyType item) {
            this.InnerList.Remove(item);
        }

        public ProductFamilyType[] ToArray() {
            return ((ProductFamilyType[])(this.InnerList.ToArray(typeof(ProductFamilyType))));
        }
    }

    /// <summary>
    /// Stores ProductFinderConstraintType items, forwarding each operation to the inherited
    /// ArrayList without extra checks.
    /// </summary>
    [System.SerializableAttribute()]
    public sealed class ProductFinderConstraintTypeCollection : System.Collections.CollectionBase {
        public ProductFinderConstraintTypeCollection() {
        }

        public ProductFinderConstraintTypeCollection(ProductFinderConstraintType[] items) {
            this.AddRange(items);
        }

        public ProductFinderConstraintTypeCollection(ProductFinderConstraintTypeCollection items) {
            this.AddRange(items);
        }

        public ProductFinderConstraintType this[int index] {
            get {
                return ((ProductFinderConstraintType)(this.InnerList[index]));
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

        public int Add(ProductFinderConstraintType item) {
            return this.InnerList.Add(item);
        }

        public void AddRange(ProductFinderConstraintType[] items) {
            this.InnerList.AddRange(items);
        }

        public void AddRange(ProductFinderConstraintTypeCollection items) {
            this.InnerList.AddRange(items);
        }

        public bool Contains(ProductFinderConstraintType item) {
            // ArrayList compares with Equals, so the answer depends on how the element type
            // defines equality. Passing null returns true exactly when a null entry is stored.
            return this.InnerList.Contains(item);
        }

        public void CopyTo(ProductFinderConstraintType[] items, int index) {
            this.InnerList.CopyTo(items, index);
        }

        public int IndexOf(ProductFinderConstraintType item) {
            // Scans from the front and returns the first matching position, or -1 when nothing
            // matches. For [a, b, a], IndexOf(a) gives 0.
            return this.InnerList.IndexOf(item);
        }

        public void Insert(int index, ProductFinderConstraintType item) {
            // The index may range from 0 to Count, and Insert(Count, x) appends. Later items shift
            // up by one, so inserting x at 1 into [a, b] gives [a, x, b].
            this.InnerList.Insert(index, item);
        }

        public ProductFinderConstraintType ItemAt(int index) {
            return ((ProductFinderConstraintType)(this.InnerList[index]));
        }

        public void Remove(ProductFinderConstraintType item) {
            // Removes only the first match and does nothing when there is none: Remove(a) on [a,
            // b, a] leaves [b, a], and Count drops from 3 to 2.
            this.InnerList.Remove(item);
        }

        public ProductFinderConstraintType[] ToArray() {
            return ((ProductFinderConstraintType[])(this.InnerList.ToArray(typeof(ProductFinderConstraintType))));
        }
    }

    /// <summary>
    /// Stores ResponseAttributeSetType items in the inherited ArrayList, with typed wrappers around
    /// each list operation.
    /// </summary>
    [System.SerializableAttribute()]
    public sealed class ResponseAttributeSetTypeCollection : System.Collections.CollectionBase {
        public ResponseAttributeSetTypeCollection() {
        }

        public ResponseAttributeSetTypeCollection(ResponseAttributeSetType[] items) {
            this.AddRange(items);
        }

        public ResponseAttributeSetTypeCollection(ResponseAttributeSetTypeCollection items) {
            // Copies whatever the source holds at this moment through ArrayList.AddRange, and a
            // null source throws ArgumentNullException.
            this.AddRange(items);
        }

        public ResponseAttributeSetType this[int index] {
            get {
                // An out-of-range index raises ArgumentOutOfRangeException from ArrayList before
                // the cast runs. Otherwise the stored object is cast back to the element type.
                return ((ResponseAttributeSetType)(this.InnerList[index]));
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

        public int Add(ResponseAttributeSetType item) {
            // ArrayList grows its backing array as needed, so Add has no upper bound here apart
            // from memory. A null item is accepted and counted.
            return this.InnerList.Add(item);
        }

        public void AddRange(ResponseAttributeSetType[] items) {
            this.InnerList.AddRange(items);
        }

        public void AddRange(ResponseAttributeSetTypeCollection items) {
            this.InnerList.AddRange(items);
        }

        public bool Contains(ResponseAttributeSetType item) {
            return this.InnerList.Contains(item);
        }

        public void CopyTo(ResponseAttributeSetType[] items, int index) {
            // Copies entries only, not the elements they refer to. A null target array throws
            // ArgumentNullException, and a negative index throws ArgumentOutOfRangeException.
            this.InnerList.CopyTo(items, index);
        }

        public int IndexOf(ResponseAttributeSetType item) {
            return this.InnerList.IndexOf(item);
        }

        public void Insert(int index, ResponseAttributeSetType item) {
            this.InnerList.Insert(index, item);
        }

        public ResponseAttributeSetType ItemAt(int index) {
            // Does the same as the indexer's getter but as a method call, with the same index
            // range of 0 to Count-1.
            return ((ResponseAttributeSetType)(this.InnerList[index]));
        }

        public void Remove(ResponseAttributeSetType item) {
            this.InnerList.Remove(item);
        }

        public ResponseAttributeSetType[] ToArray() {
            return ((ResponseAttributeSetType[])(this.InnerList.ToArray(typeof(ResponseAttributeSetType))));
        }
    }

    /// <summary>
    /// Stores ListingTipType items, and all reading and writing goes through the inherited
    /// ArrayList.
    /// </summary>
    [System.SerializableAttribute()]
    public sealed class ListingTipTypeCollection : System.Collections.CollectionBase {
        public ListingTipTypeCollection() {
        }

        public ListingTipTypeCollection(ListingTipType[] items) {
            // Null items in the array are kept rather than skipped, since this path bypasses
            // CollectionBase's validation.
            this.AddRange(items);
        }

        public ListingTipTypeCollection(ListingTipTypeCollection items) {
            this.AddRange(items);
        }

        public ListingTipType this[int index] {
            // Valid indexes run from 0 to Count-1. Reading index Count, for example 2 on a
            // two-item list, throws ArgumentOutOfRangeException.
            get {
                return ((ListingTipType)(this.InnerList[index]));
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

        public int Add(ListingTipType item) {
            // Goes to InnerList directly, so CollectionBase's OnValidate is not invoked and a null
            // item is added without an exception.
            return this.InnerList.Add(item);
        }

        public void AddRange(ListingTipType[] items) {
            this.InnerList.AddRange(items);
        }

        public void AddRange(ListingTipTypeCollection items) {
            // Appends the other collection's current items after this one's. An empty source
            // leaves this collection unchanged.
            this.InnerList.AddRange(items);
        }

        public bool Contains(ListingTipType item) {
            return this.InnerList.Contains(item);
        }

        public void CopyTo(ListingTipType[] items, int index) {
            this.InnerList.CopyTo(items, index);
        }

        public int IndexOf(ListingTipType item) {
            return this.InnerList.IndexOf(item);
        }

        public void Insert(int index, ListingTipType item) {
            // Inserting at 0 into [a, b] gives [x, a, b], and any index above Count throws
            // ArgumentOutOfRangeException.
            this.InnerList.Insert(index, item);
        }

        public ListingTipType ItemAt(int index) {
            return ((ListingTipType)(this.InnerList[index]));
        }

        public void Remove(ListingTipType item) {
            this.InnerList.Remove(item);
        }

        public ListingTipType[] ToArray() {
            // The returned array is a fresh snapshot, so later Add or Remove calls on the
            // collection do not change it, and writing into the array does not change the
            // collection.
            return ((ListingTipType[])(this.InnerList.ToArray(typeof(ListingTipType))));
        }
    }

    /// <summary>
    /// Stores ProductInfoType items in the inherited ArrayList, and every member hands its work to
    /// that list.
    /// </summary>
    [System.SerializableAttribute()]
    public sealed class ProductInfoTypeCollection : System.Collections.CollectionBase {
        public ProductInfoTypeCollection() {
        }

        public ProductInfoTypeCollection(ProductInfoType[] items) {
            this.AddRange(items);
        }

        public ProductInfoTypeCollection(ProductInfoTypeCollection items) {
            // Builds a second list holding the same entries as the source at this moment. The two
            // lists are independent from then on.
            this.AddRange(items);
        }

        public ProductInfoType this[int index] {
            get {
                return ((ProductInfoType)(this.InnerList[index]));
            }
            set {
                // Writes over the slot at index. Unlike Insert, it never shifts other items, and
                // index Count is rejected.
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

        public int Add(ProductInfoType item) {
            // The returned position is Count minus one after the add: with 4 items already stored,
            // the new item lands at 4.
            return this.InnerList.Add(item);
        }

        public void AddRange(ProductInfoType[] items) {
            this.InnerList.AddRange(items);
        }

        public void AddRange(ProductInfoTypeCollection items) {
            this.InnerList.AddRange(items);
        }

        public bool Contains(ProductInfoType item) {
            // Equality is decided by the element type's Equals, since ArrayList calls it for each
            // stored non-null entry.
            return this.InnerList.Contains(item);
        }

        public void CopyTo(ProductInfoType[] items, int index) {
            this.InnerList.CopyTo(items, index);
        }

        public int IndexOf(ProductInfoType item) {
            // A null argument finds the first null entry if there is one. For [a, null, b],
            // IndexOf(null) gives 1.
            return this.InnerList.IndexOf(item);
        }

        public void Insert(int index, ProductInfoType item) {
            this.InnerList.Insert(index, item);
        }

        public ProductInfoType ItemAt(int index) {
            return ((ProductInfoType)(this.InnerList[index]));
        }

        public void Remove(ProductInfoType item) {
            // Uses the same Equals test as Contains. When the item is absent, the call returns
            // quietly without an exception.
            this.InnerList.Remove(item);
        }

        public ProductInfoType[] ToArray() {
            return ((ProductInfoType[])(this.InnerList.ToArray(typeof(ProductInfoType))));
        }
    }

    /// <summary>
    /// Stores WantItNowPostType items through the inherited ArrayList. The class is sealed, so no
    /// subclass can hook into these operations.
    /// </summary>
    [System.SerializableAttribute()]
    public sealed class WantItNowPostTypeCollection : System.Collections.CollectionBase {
        public WantItNowPostTypeCollection() {
        }

        public WantItNowPostTypeCollection(WantItNowPostType[] items) {
            // Fills the new collection in array order, so index 0 here matches index 0 in the
            // array.
            this.AddRange(items);
        }

        public WantItNowPostTypeCollection(WantItNowPostTypeCollection items) {
            this.AddRange(items);
        }

        public WantItNowPostType this[int index] {
            get {
                return ((WantItNowPostType)(this.InnerList[index]));
            }
            set {
                // The parameter is typed, so only a WantItNowPostType, or null, can be written
                // through this setter.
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

        public int Add(WantItNowPostType item) {
            return this.InnerList.Add(item);
        }

        public void AddRange(WantItNowPostType[] items) {
            // A null array throws ArgumentNullException from ArrayList, and nothing is appended in
            // that case.
            this.InnerList.AddRange(items);
        }

        public void AddRange(WantItNowPostTypeCollection items) {
            this.InnerList.AddRange(items);
        }

        public bool Contains(WantItNowPostType item) {
            return this.InnerList.Contains(item);
        }

        public void CopyTo(WantItNowPostType[] items, int index) {
            // Items keep their order in the target: with [a, b] and index 1, the target becomes
            // [?, a, b, ...].
            this.InnerList.CopyTo(items, index);
        }

        public int IndexOf(WantItNowPostType item) {
            return this.InnerList.IndexOf(item);
        }

        public void Insert(int index, WantItNowPostType item) {
            this.InnerList.Insert(index, item);
        }

        public WantItNowPostType ItemAt(int index) {
            // Casts the stored entry back to WantItNowPostType, and it throws
            // ArgumentOutOfRangeException for an index outside 0 to Count-1.
            return ((WantItNowPostType)(this.InnerList[index]));
        }

        public void Remove(WantItNowPostType item) {
            this.InnerList.Remove(item);
        }

        public WantItNowPostType[] ToArray() {
            // The element type passed to ToArray fixes the runtime type of the returned array,
            // which is what allows the cast to WantItNowPostType[] to succeed.
            return ((WantItNowPostType[])(this.InnerList.ToArray(typeof(WantItNowPostType))));
        }
    }

    /// <summary>
    /// Stores PromotionRuleType items in the inherited ArrayList, and keeps them in insertion order
    /// unless Insert places one elsewhere.
    /// </summary>
    [System.SerializableAttribute()]
    public sealed class PromotionRuleTypeCollection : System.Collections.CollectionBase {
        public PromotionRuleTypeCollection() {
        }

        public PromotionRuleTypeCollection(PromotionRuleType[] items) {
            // Delegates to AddRange, so the collection starts with exactly the array's Length
            // entries.
            this.AddRange(items);
        }

        public PromotionRuleTypeCollection(PromotionRuleTypeCollection items) {
            this.AddRange(items);
        }

        public PromotionRuleType this[int index] {
            get {
                // Reading is O(1) because ArrayList indexes its backing array directly.
                return ((PromotionRuleType)(this.InnerList[index]));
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

        public int Add(PromotionRuleType item) {
            // Appending is amortized constant time, since ArrayList doubles its capacity whenever
            // it fills up.
            return this.InnerList.Add(item);
        }

        public void AddRange(PromotionRuleType[] items) {
            this.InnerList.AddRange(items);
        }

        public void AddRange(PromotionRuleTypeCollection items) {
            this.InnerList.AddRange(items);
        }

        public bool Contains(PromotionRuleType item) {
            // Contains walks the list linearly, so its cost grows with Count. IndexOf and Remove
            // pay the same price.
            return this.InnerList.Contains(item);
        }

        public void CopyTo(PromotionRuleType[] items, int index) {
            this.InnerList.CopyTo(items, index);
        }

        public int IndexOf(PromotionRuleType item) {
            return this.InnerList.IndexOf(item);
        }

        public void Insert(int index, PromotionRuleType item) {
            // Inserting near the front moves every later item, so an insert at 0 into n items
            // shifts n entries.
            this.InnerList.Insert(index, item);
        }

        public PromotionRuleType ItemAt(int index) {
            return ((PromotionRuleType)(this.InnerList[index]));
        }

        public void Remove(PromotionRuleType item) {
            // Removing an item shifts all later entries down by one, so items after it change
            // index: after removing b from [a, b, c], c moves from 2 to 1.
            this.InnerList.Remove(item);
        }

        public PromotionRuleType[] ToArray() {
            return ((PromotionRuleType[])(this.InnerList.ToArray(typeof(PromotionRuleType))));
        }
    }

    /// <summary>
    /// Stores ProductSearchResultType items, with each member forwarding to the inherited
    /// ArrayList.
    /// </summary>
    [System.SerializableAttribute()]
    public sealed class ProductSearchResultTypeCollection : System.Collections.CollectionBase {
        public ProductSearchResultTypeCollection() {
        }

        public ProductSearchResultTypeCollection(ProductSearchResultType[] items) {
            this.AddRange(items);
        }

        public ProductSearchResultTypeCollection(ProductSearchResultTypeCollection items) {
            // Copies the entries at construction, so the result and the source can then be changed
            // independently.
            this.AddRange(items);
        }

        public ProductSearchResultType this[int index] {
            get {
                return ((ProductSearchResultType)(this.InnerList[index]));
            }
            set {
                // Replacing an entry does not change the positions of other entries or the value
                // of Count.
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

        public int Add(ProductSearchResultType item) {
            return this.InnerList.Add(item);
        }

        public void AddRange(ProductSearchResultType[] items) {
            this.InnerList.AddRange(items);
        }

        public void AddRange(ProductSearchResultTypeCollection items) {
            // Appends the source's entries in their order. For [a] plus [b, c], the result is [a,
            // b, c].
            this.InnerList.AddRange(items);
        }

        public bool Contains(ProductSearchResultType item) {
            return this.InnerList.Contains(item);
        }

        public void CopyTo(ProductSearchResultType[] items, int index) {
            // Needs room for all Count items after index, or else ArgumentException is thrown and
            // the target is not written to.
            this.InnerList.CopyTo(items, index);
        }

        public int IndexOf(ProductSearchResultType item) {
            return this.InnerList.IndexOf(item);
        }

        public void Insert(int index, ProductSearchResultType item) {
            // Insert(Count, x) behaves like Add but returns nothing. Insert(Count + 1, x) throws
            // ArgumentOutOfRangeException.
            this.InnerList.Insert(index, item);
        }

        public ProductSearchResultType ItemAt(int index) {
            return ((ProductSearchResultType)(this.InnerList[index]));
        }

        public void Remove(ProductSearchResultType item) {
            this.InnerList.Remove(item);
        }

        public ProductSearchResultType[] ToArray() {
            // A zero-item collection returns an empty ProductSearchResultType[] rather than null.
            return ((ProductSearchResultType[])(this.InnerList.ToArray(typeof(ProductSearchResultType))));
        }
    }

    /// <summary>
    /// Stores ProductSearchPageType items in the inherited ArrayList, through typed members that
    /// take and return only that element type.
    /// </summary>
    [System.SerializableAttribute()]
    public sealed class ProductSearchPageTypeCollection : System.Collections.CollectionBase {
        public ProductSearchPageTypeCollection() {
        }

        public ProductSearchPageTypeCollection(ProductSearchPageType[] items) {
            // A null array argument throws ArgumentNullException before the new collection can be
            // used.
            this.AddRange(items);
        }

        public ProductSearchPageTypeCollection(ProductSearchPageTypeCollection items) {
            this.AddRange(items);
        }

        public ProductSearchPageType this[int index] {
            get {
                // With Count 0, every index, including 0, throws ArgumentOutOfRangeException.
                return ((ProductSearchPageType)(this.InnerList[index]));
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

        public int Add(ProductSearchPageType item) {
            // Add reports where the item went: three Adds into a new collection return 0, 1 and 2.
            return this.InnerList.Add(item);
        }

        public void AddRange(ProductSearchPageType[] items) {
            this.InnerList.AddRange(items);
        }

        public void AddRange(ProductSearchPageTypeCollection items) {
            this.InnerList.AddRange(items);
        }

        public bool Contains(ProductSearchPageType item) {
            // Returns false on an empty collection, whatever the argument.
            return this.InnerList.Contains(item);
        }

        public void CopyTo(ProductSearchPageType[] items, int index) {
            this.InnerList.CopyTo(items, index);
        }

        public int IndexOf(ProductSearchPageType item) {
            // Returns -1 on an empty collection, and for duplicates it returns the lowest index
            // only.
            return this.InnerList.IndexOf(item);
        }

        public void Insert(int index, ProductSearchPageType item) {
            this.InnerList.Insert(index, item);
        }

        public ProductSearchPageType ItemAt(int index) {
            return ((ProductSearchPageType)(this.InnerList[index]));
        }

        public void Remove(ProductSearchPageType item) {
            // Removing from an empty collection is a no-op and does not throw.
            this.InnerList.Remove(item);
        }

        public ProductSearchPageType[] ToArray() {
            return ((ProductSearchPageType[])(this.InnerList.ToArray(typeof(ProductSearchPageType))));
        }
    }

    /// <summary>
    /// Stores XSLFileType items, relying on the inherited ArrayList for storage and bounds checks.
    /// </summary>
    [System.SerializableAttribute()]
    public sealed class XSLFileTypeCollection : System.Collections.CollectionBase {
        public XSLFileTypeCollection() {
        }

        public XSLFileTypeCollection(XSLFileType[] items) {
            this.AddRange(items);
        }

        public XSLFileTypeCollection(XSLFileTypeCollection items) {
            // Takes a snapshot of the source's entries, so both collections then hold the same
            // items at the same positions.
            this.AddRange(items);
        }

        public XSLFileType this[int index] {
            get {
                return ((XSLFileType)(this.InnerList[index]));
            }
            set {
                this.InnerList[index] = value;
            }
        }

        /// <summary>
        /// ArrayList answers false, so this collection never rejects growth on account of size.
        /// </summary>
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

        /// <summary>
        /// Answers false because InnerList is a plain ArrayList, so concurrent writers need
        /// external locking.
        /// </summary>
        public bool IsSynchronized {
            get {
                return this.InnerList.IsSynchronized;
            }
        }

        /// <summary>
        /// Locking on this object serializes access to InnerList for callers that agree to use it.
        /// </summary>
        public object SyncRoot {
            get {
                return this.InnerList.SyncRoot;
            }
        }

        public int Add(XSLFileType item) {
            return this.InnerList.Add(item);
        }

        public void AddRange(XSLFileType[] items) {
            this.InnerList.AddRange(items);
        }

        public void AddRange(XSLFileTypeCollection items) {
            // An empty source collection appends nothing. A null source throws
            // ArgumentNullException from ArrayList.
            this.InnerList.AddRange(items);
        }

        public bool Contains(XSLFileType item) {
            return this.InnerList.Contains(item);
        }

        public void CopyTo(XSLFileType[] items, int index) {
            this.InnerList.CopyTo(items, index);
        }

        public int IndexOf(XSLFileType item) {
            return this.InnerList.IndexOf(item);
        }

        public void Insert(int index, XSLFileType item) {
            this.InnerList.Insert(index, item);
        }

        public XSLFileType ItemAt(int index) {
            // Has the same effect as this[index], so both throw for an index outside 0 to Count-1.
            return ((XSLFileType)(this.InnerList[index]));
        }

        public void Remove(XSLFileType item) {
            this.InnerList.Remove(item);
        }

        public XSLFileType[] ToArray() {
            return ((XSLFileType[])(this.InnerList.ToArray(typeof(XSLFileType))));
        }
    }

    /// <summary>
    /// Stores PictureManagerSubscriptionType items in the inherited ArrayList, which fixes their
    /// order by position.
    /// </summary>
    [System.SerializableAttribute()]
    public sealed class PictureManagerSubscriptionTypeCollection : System.Collections.CollectionBase {
        public PictureManagerSubscriptionTypeCollection() {
        }

        public PictureManagerSubscriptionTypeCollection(PictureManagerSubscriptionType[] items) {
            // Each array entry, null included, becomes one item, so Count equals the array's
            // Length afterwards.
            this.AddRange(items);
        }

        public PictureManagerSubscriptionTypeCollection(PictureManagerSubscriptionTypeCollection items) {
            this.AddRange(items);
        }

        public PictureManagerSubscriptionType this[int index] {
            get {
                // The cast to the element type succeeds for any entry that was added through the
                // typed members.
                return ((PictureManagerSubscriptionType)(this.InnerList[index]));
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

        public int Add(PictureManagerSubscriptionType item) {
            // Because no validation hook runs, the same item can be added more than once, and
            // Count counts each copy.
            return this.InnerList.Add(item);
        }

        public void AddRange(PictureManagerSubscriptionType[] items) {
            this.InnerList.AddRange(items);
        }

        public void AddRange(PictureManagerSubscriptionTypeCollection items) {
            this.InnerList.AddRange(items);
        }

        public bool Contains(PictureManagerSubscriptionType item) {
            // Matches through Equals, so two separate objects count as equal only if the element
            // type's Equals says so.
            return this.InnerList.Contains(item);
        }

        public void CopyTo(PictureManagerSubscriptionType[] items, int index) {
            this.InnerList.CopyTo(items, index);
        }

        public int IndexOf(PictureManagerSubscriptionType item) {
            return this.InnerList.IndexOf(item);
        }

        public void Insert(int index, PictureManagerSubscriptionType item) {
            // Shifts later items up by one: inserting at 2 into [a, b, c] gives [a, b, x, c].
            this.InnerList.Insert(index, item);
        }

        public PictureManagerSubscriptionType ItemAt(int index) {
            return ((PictureManagerSubscriptionType)(this.InnerList[index]));
        }

        public void Remove(PictureManagerSubscriptionType item) {
            this.InnerList.Remove(item);
        }

        public PictureManagerSubscriptionType[] ToArray() {
            // Allocates a new typed array sized to Count and copies the entries into it in order.
            return ((PictureManagerSubscriptionType[])(this.InnerList.ToArray(typeof(PictureManagerSubscriptionType))));
        }
    }

    /// <summary>
    /// Stores PictureManagerPictureDisplayType items, forwarding all access to the inherited
    /// ArrayList.
    /// </summary>
    [System.SerializableAttribute()]
    public sealed class PictureManagerPictureDisplayTypeCollection : System.Collections.CollectionBase {
        public PictureManagerPictureDisplayTypeCollection() {
        }

        public PictureManagerPictureDisplayTypeCollection(PictureManagerPictureDisplayType[] items) {
            this.AddRange(items);
        }

        public PictureManagerPictureDisplayTypeCollection(PictureManagerPictureDisplayTypeCollection items) {
            // A null source collection throws ArgumentNullException, since AddRange asks the
            // source for its Count.
            this.AddRange(items);
        }

        public PictureManagerPictureDisplayType this[int index] {
            get {
                return ((PictureManagerPictureDisplayType)(this.InnerList[index]));
            }
            set {
                // A null value is accepted here and stored as a null entry.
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

        public int Add(PictureManagerPictureDisplayType item) {
            return this.InnerList.Add(item);
        }

        public void AddRange(PictureManagerPictureDisplayType[] items) {
            // Appended items follow the existing ones, so after [a] plus {b} the new item sits at
            // index 1.
            this.InnerList.AddRange(items);
        }

        public void AddRange(PictureManagerPictureDisplayTypeCollection items) {
            this.InnerList.AddRange(items);
        }

        public bool Contains(PictureManagerPictureDisplayType item) {
            return this.InnerList.Contains(item);
        }

        public void CopyTo(PictureManagerPictureDisplayType[] items, int index) {
            // The target must be a PictureManagerPictureDisplayType[], so the typed signature
            // rules out arrays of other element types at compile time.
            this.InnerList.CopyTo(items, index);
        }

        public int IndexOf(PictureManagerPictureDisplayType item) {
            return this.InnerList.IndexOf(item);
        }

        public void Insert(int index, PictureManagerPictureDisplayType item) {
            this.InnerList.Insert(index, item);
        }

        public PictureManagerPictureDisplayType ItemAt(int index) {
            // Reads without removing. The collection and its Count stay unchanged.
            return ((PictureManagerPictureDisplayType)(this.InnerList[index]));
        }

        public void Remove(PictureManagerPictureDisplayType item) {
            // After a successful removal, IndexOf returns one less for every item that followed
            // the removed one.
            this.InnerList.Remove(item);
        }

        public PictureManagerPictureDisplayType[] ToArray() {
            return ((PictureManagerPictureDisplayType[])(this.InnerList.ToArray(typeof(PictureManagerPictureDisplayType))));
        }
    }

    /// <summary>
    /// Stores PictureManagerFolderType items in the inherited ArrayList, with typed access by
    /// position.
    /// </summary>
    [System.SerializableAttribute()]
    public sealed class PictureManagerFolderTypeCollection : System.Collections.CollectionBase {
        public PictureManagerFolderTypeCollection() {
        }

        public PictureManagerFolderTypeCollection(PictureManagerFolderType[] items) {
            // Seeds the new list from the array in order. An empty array gives a collection with
            // Count 0.
            this.AddRange(items);
        }

        public PictureManagerFolderTypeCollection(PictureManagerFolderTypeCollection items) {
            this.AddRange(items);
        }

        public PictureManagerFolderType this[int index] {
            get {
                // Position-based access only; there is no lookup by key or by a property of the
                // folder item.
                return ((PictureManagerFolderType)(this.InnerList[index]));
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

        public int Add(PictureManagerFolderType item) {
            // The first Add into an empty collection returns 0, so the return value can serve
            // directly as an index.
            return this.InnerList.Add(item);
        }

        public void AddRange(PictureManagerFolderType[] items) {
            this.InnerList.AddRange(items);
        }

        public void AddRange(PictureManagerFolderTypeCollection items) {
            this.InnerList.AddRange(items);
        }

        public bool Contains(PictureManagerFolderType item) {
            return this.InnerList.Contains(item);
        }

        public void CopyTo(PictureManagerFolderType[] items, int index) {
            this.InnerList.CopyTo(items, index);
        }

        public int IndexOf(PictureManagerFolderType item) {
            // Returns -1 when the folder item is absent, which callers must test for before using
            // the value as an index.
            return this.InnerList.IndexOf(item);
        }

        public void Insert(int index, PictureManagerFolderType item) {
            this.InnerList.Insert(index, item);
        }

        public PictureManagerFolderType ItemAt(int index) {
            return ((PictureManagerFolderType)(this.InnerList[index]));
        }

        public void Remove(PictureManagerFolderType item) {
            // When duplicates are stored, Remove drops only the earliest one: [f, g, f] becomes
            // [g, f].
            this.InnerList.Remove(item);
        }

        public PictureManagerFolderType[] ToArray() {
            // Modifying the returned array does not touch the collection's own storage.
            return ((PictureManagerFolderType[])(this.InnerList.ToArray(typeof(PictureManagerFolderType))));
        }
    }

    /// <summary>
    /// Stores PictureManagerPictureType items, wrapping each ArrayList operation in a member typed
    /// for that element.
    /// </summary>
    [System.SerializableAttribute()]
    public sealed class PictureManagerPictureTypeCollection : System.Collections.CollectionBase {
        public PictureManagerPictureTypeCollection() {
        }

        public PictureManagerPictureTypeCollection(PictureManagerPictureType[] items) {
            this.AddRange(items);
        }

        public PictureManagerPictureTypeCollection(PictureManagerPictureTypeCollection items) {
            // Copies the entries at construction, so removing from the source later leaves this
            // collection intact.
            this.AddRange(items);
        }

        public PictureManagerPictureType this[int index] {
            get {
                return ((PictureManagerPictureType)(this.InnerList[index]));
            }
            set {
                // The index must already exist: on a two-item list, setting index 2 throws
                // ArgumentOutOfRangeException.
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

        public int Add(PictureManagerPictureType item) {
            return this.InnerList.Add(item);
        }

        public void AddRange(PictureManagerPictureType[] items) {
            // A null array throws ArgumentNullException, while an empty array appends nothing.
            this.InnerList.AddRange(items);
        }

        public void AddRange(PictureManagerPictureTypeCollection items) {
            this.InnerList.AddRange(items);
        }

        public bool Contains(PictureManagerPictureType item) {
            return this.InnerList.Contains(item);
        }

        public void CopyTo(PictureManagerPictureType[] items, int index) {
            // Writes Count entries into the target starting at index, and leaves the slots before
            // index untouched.
            this.InnerList.CopyTo(items, index);
        }

        public int IndexOf(PictureManagerPictureType item) {
            return this.InnerList.IndexOf(item);
        }

        public void Insert(int index, PictureManagerPictureType item) {
            // Valid indexes are 0 to Count. Inserting at 0 into [p] gives [x, p].
            this.InnerList.Insert(index, item);
        }

        public PictureManagerPictureType ItemAt(int index) {
            return ((PictureManagerPictureType)(this.InnerList[index]));
        }

        public void Remove(PictureManagerPictureType item) {
            this.InnerList.Remove(item);
        }

        public PictureManagerPictureType[] ToArray() {
            // The result has exactly Count elements, in the same order as the indexer returns
            // them.
            return ((PictureManagerPictureType[])(this.InnerList.ToArray(typeof(PictureManagerPictureType))));
        }
    }
}
