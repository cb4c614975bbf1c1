/*
 * Keeps an ordered, index-addressable list of BidApprovalType values on top of CollectionBase.
 * Each typed member hands its work straight to the inner ArrayList, so CollectionBase's OnInsert,
 * OnSet and OnRemove hooks are not run by these calls.
 */
namespace eBay.Service.Core.Soap
{
	using System;
	using System.Collections;
	
	[System.Serializable]
	public sealed class BidApprovalTypeCollection : CollectionBase
	{
        public BidApprovalTypeCollection()
		{
		}
        public BidApprovalTypeCollection(BidApprovalType[] items)
		{
			// A null array makes ArrayList.AddRange throw ArgumentNullException, so this
			// constructor fails instead of giving an empty list.
			this.AddRange(items);
		}
        public BidApprovalTypeCollection(BidApprovalTypeCollection items)
		{
			this.AddRange(items);
		}
        public BidApprovalType this[int index]
		{
            // The cast unboxes or converts the stored object; it succeeds for values that were
            // added through the typed members here.
            get { return ((BidApprovalType)(this.InnerList[index])); }
			set { this.InnerList[index] = value; }
		}
		public Boolean IsFixedSize
		{
			get { return this.InnerList.IsFixedSize; }
		}
		public Boolean IsReadOnly
		{
			get { return this.InnerList.IsReadOnly; }
		}
		public Boolean IsSynchronized
		{
			get { return this.InnerList.IsSynchronized; }
		}
		public Object SyncRoot
		{
			get { return this.InnerList.SyncRoot; }
		}
        public int Add(BidApprovalType item)
		{
			// Returns the position of the new item, which equals Count before the call, so the
			// first Add returns 0.
			return this.InnerList.Add(item);
		}
        public void AddRange(BidApprovalType[] items)
		{
			this.InnerList.AddRange(items);
		}
        public void AddRange(BidApprovalTypeCollection items)
		{
			this.InnerList.AddRange(items);
		}
        public bool Contains(BidApprovalType item)
		{
			return this.InnerList.Contains(item);
		}
        public void CopyTo(BidApprovalType[] items, int index)
		{
			this.InnerList.CopyTo(items, index);
		}
        public int IndexOf(BidApprovalType item)
		{
			return this.InnerList.IndexOf(item);
		}
        public void Insert(int index, BidApprovalType item)
		{
			this.InnerList.Insert(index, item);
		}
        public BidApprovalType ItemAt(int index)
		{
            return (BidApprovalType)this.InnerList[index];
		}
        public void Remove(BidApprovalType item)
		{
			this.InnerList.Remove(item);
		}
        public BidApprovalType[] ToArray()
		{
            return (BidApprovalType[])this.InnerList.ToArray(typeof(BidApprovalType));
		}
	}
}
