/*
 * Keeps LiveAuctionCatalogType values in a typed, ordered list built on CollectionBase, forwarding
 * each operation to the inner ArrayList. Adding, inserting and removing shift positions, so a
 * stored index stays valid only until the next change.
 */
namespace eBay.Service.Core.Soap
{
	using System;
	using System.Collections;
	
	[System.Serializable]
	public sealed class LiveAuctionCatalogTypeCollection : CollectionBase
	{
        public LiveAuctionCatalogTypeCollection()
		{
		}
        public LiveAuctionCatalogTypeCollection(LiveAuctionCatalogType[] items)
		{
			// Items are appended in array order, so position 0 here holds the array's first
			// element.
			this.AddRange(items);
		}
        public LiveAuctionCatalogTypeCollection(LiveAuctionCatalogTypeCollection items)
		{
			this.AddRange(items);
		}
        public LiveAuctionCatalogType this[int index]
		{
            get { return ((LiveAuctionCatalogType)(this.InnerList[index])); }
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
        public int Add(LiveAuctionCatalogType item)
		{
			// Appends at the end; an item equal to one already stored is kept again rather than
			// rejected.
			return this.InnerList.Add(item);
		}
        public void AddRange(LiveAuctionCatalogType[] items)
		{
			this.InnerList.AddRange(items);
		}
        public void AddRange(LiveAuctionCatalogTypeCollection items)
		{
			this.InnerList.AddRange(items);
		}
        public bool Contains(LiveAuctionCatalogType item)
		{
			return this.InnerList.Contains(item);
		}
        public void CopyTo(LiveAuctionCatalogType[] items, int index)
		{
			this.InnerList.CopyTo(items, index);
		}
        public int IndexOf(LiveAuctionCatalogType item)
		{
			return this.InnerList.IndexOf(item);
		}
        public void Insert(int index, LiveAuctionCatalogType item)
		{
			// Items at and after index move one place right: inserting x at 1 into [a, b] gives
			// [a, x, b].
			this.InnerList.Insert(index, item);
		}
        public LiveAuctionCatalogType ItemAt(int index)
		{
            return (LiveAuctionCatalogType)this.InnerList[index];
		}
        public void Remove(LiveAuctionCatalogType item)
		{
			// Later items move one place left after a removal, so their indexes drop by one.
			this.InnerList.Remove(item);
		}
        public LiveAuctionCatalogType[] ToArray()
		{
            return (LiveAuctionCatalogType[])this.InnerList.ToArray(typeof(LiveAuctionCatalogType));
		}
	}
}
