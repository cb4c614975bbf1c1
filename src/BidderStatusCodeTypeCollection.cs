/*
 * Wraps CollectionBase's inner ArrayList with members typed to BidderStatusCodeType, so callers
 * add, find, remove and export these values without casting. All state lives in that single inner
 * list, and every member reads or changes it directly.
 */
namespace eBay.Service.Core.Soap
{
	using System;
	using System.Collections;
	
	[System.Serializable]
	public sealed class BidderStatusCodeTypeCollection : CollectionBase
	{
        public BidderStatusCodeTypeCollection()
		{
		}
        public BidderStatusCodeTypeCollection(BidderStatusCodeType[] items)
		{
			this.AddRange(items);
		}
        public BidderStatusCodeTypeCollection(BidderStatusCodeTypeCollection items)
		{
			this.AddRange(items);
		}
        public BidderStatusCodeType this[int index]
		{
            get { return ((BidderStatusCodeType)(this.InnerList[index])); }
			set { this.InnerList[index] = value; }
		}
		public Boolean IsFixedSize
		{
			// The ArrayList that CollectionBase creates reports false here and for IsReadOnly, so
			// items can be added and removed freely.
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
			// Callers sharing one collection across threads can lock on this object;
			// IsSynchronized stays false, so the collection does no locking itself.
			get { return this.InnerList.SyncRoot; }
		}
        public int Add(BidderStatusCodeType item)
		{
			return this.InnerList.Add(item);
		}
        public void AddRange(BidderStatusCodeType[] items)
		{
			this.InnerList.AddRange(items);
		}
        public void AddRange(BidderStatusCodeTypeCollection items)
		{
			this.InnerList.AddRange(items);
		}
        public bool Contains(BidderStatusCodeType item)
		{
			return this.InnerList.Contains(item);
		}
        public void CopyTo(BidderStatusCodeType[] items, int index)
		{
			this.InnerList.CopyTo(items, index);
		}
        public int IndexOf(BidderStatusCodeType item)
		{
			return this.InnerList.IndexOf(item);
		}
        public void Insert(int index, BidderStatusCodeType item)
		{
			this.InnerList.Insert(index, item);
		}
        public BidderStatusCodeType ItemAt(int index)
		{
            return (BidderStatusCodeType)this.InnerList[index];
		}
        public void Remove(BidderStatusCodeType item)
		{
			// Removes only the first item equal to the argument; when nothing matches the call
			// does nothing.
			this.InnerList.Remove(item);
		}
        public BidderStatusCodeType[] ToArray()
		{
            // ToArray(Type) builds a new array of the element type but returns it as Array, hence
            // the cast; an empty collection yields a zero-length array.
            return (BidderStatusCodeType[])this.InnerList.ToArray(typeof(BidderStatusCodeType));
		}
	}
}
