/*
 * Stores an ordered list of LiveAuctionApprovalStatusType values on CollectionBase. Each typed
 * member forwards to the inner ArrayList, so order, duplicates and index rules are those of
 * ArrayList. The indexer and ItemAt read through the same list.
 */
namespace eBay.Service.Core.Soap
{
	using System;
	using System.Collections;
	
	[System.Serializable]
	public sealed class LiveAuctionApprovalStatusTypeCollection : CollectionBase
	{
        public LiveAuctionApprovalStatusTypeCollection()
		{
		}
        public LiveAuctionApprovalStatusTypeCollection(LiveAuctionApprovalStatusType[] items)
		{
			this.AddRange(items);
		}
        public LiveAuctionApprovalStatusTypeCollection(LiveAuctionApprovalStatusTypeCollection items)
		{
			// Takes over the source's current items in order; a null source throws
			// ArgumentNullException from ArrayList.AddRange.
			this.AddRange(items);
		}
        public LiveAuctionApprovalStatusType this[int index]
		{
            get { return ((LiveAuctionApprovalStatusType)(this.InnerList[index])); }
			// Writing replaces an existing slot only; an index outside 0 to Count-1 throws
			// ArgumentOutOfRangeException rather than growing the list.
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
        public int Add(LiveAuctionApprovalStatusType item)
		{
			return this.InnerList.Add(item);
		}
        public void AddRange(LiveAuctionApprovalStatusType[] items)
		{
			this.InnerList.AddRange(items);
		}
        public void AddRange(LiveAuctionApprovalStatusTypeCollection items)
		{
			this.InnerList.AddRange(items);
		}
        public bool Contains(LiveAuctionApprovalStatusType item)
		{
			return this.InnerList.Contains(item);
		}
        public void CopyTo(LiveAuctionApprovalStatusType[] items, int index)
		{
			// Copying starts at index in the target array, which needs room for Count items from
			// there, or ArrayList.CopyTo throws.
			this.InnerList.CopyTo(items, index);
		}
        public int IndexOf(LiveAuctionApprovalStatusType item)
		{
			return this.InnerList.IndexOf(item);
		}
        public void Insert(int index, LiveAuctionApprovalStatusType item)
		{
			this.InnerList.Insert(index, item);
		}
        public LiveAuctionApprovalStatusType ItemAt(int index)
		{
            // Gives the same result as the indexer getter and throws ArgumentOutOfRangeException
            // for an index outside 0 to Count-1.
            return (LiveAuctionApprovalStatusType)this.InnerList[index];
		}
        public void Remove(LiveAuctionApprovalStatusType item)
		{
			this.InnerList.Remove(item);
		}
        public LiveAuctionApprovalStatusType[] ToArray()
		{
            return (LiveAuctionApprovalStatusType[])this.InnerList.ToArray(typeof(LiveAuctionApprovalStatusType));
		}
	}
}
