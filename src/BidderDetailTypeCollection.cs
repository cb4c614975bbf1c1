/*
 * Holds an ordered list of BidderDetailType values on CollectionBase, with typed members that
 * forward to the inner ArrayList. Items keep the order they were added or inserted in, and
 * duplicates are kept.
 */
namespace eBay.Service.Core.Soap
{
	using System;
	using System.Collections;
	
	[System.Serializable]
	public sealed class BidderDetailTypeCollection : CollectionBase
	{
        public BidderDetailTypeCollection()
		{
		}
        public BidderDetailTypeCollection(BidderDetailType[] items)
		{
			this.AddRange(items);
		}
        public BidderDetailTypeCollection(BidderDetailTypeCollection items)
		{
			// Copies the source's items as they stand now, in the same order; items added to the
			// source later do not appear here.
			this.AddRange(items);
		}
        public BidderDetailType this[int index]
		{
            get { return ((BidderDetailType)(this.InnerList[index])); }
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
        public int Add(BidderDetailType item)
		{
			return this.InnerList.Add(item);
		}
        public void AddRange(BidderDetailType[] items)
		{
			this.InnerList.AddRange(items);
		}
        public void AddRange(BidderDetailTypeCollection items)
		{
			this.InnerList.AddRange(items);
		}
        public bool Contains(BidderDetailType item)
		{
			return this.InnerList.Contains(item);
		}
        public void CopyTo(BidderDetailType[] items, int index)
		{
			this.InnerList.CopyTo(items, index);
		}
        public int IndexOf(BidderDetailType item)
		{
			// Compares with Equals against each stored item from the front, returning the first
			// match or -1 when none matches.
			return this.InnerList.IndexOf(item);
		}
        public void Insert(int index, BidderDetailType item)
		{
			// Index may run from 0 to Count inclusive, where Count appends; any other index throws
			// ArgumentOutOfRangeException.
			this.InnerList.Insert(index, item);
		}
        public BidderDetailType ItemAt(int index)
		{
            return (BidderDetailType)this.InnerList[index];
		}
        public void Remove(BidderDetailType item)
		{
			this.InnerList.Remove(item);
		}
        public BidderDetailType[] ToArray()
		{
            return (BidderDetailType[])this.InnerList.ToArray(typeof(BidderDetailType));
		}
	}
}
