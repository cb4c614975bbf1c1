/*
 * Collects ScheduleType values in an ordered, typed list on CollectionBase, with every member
 * working directly on the inner ArrayList. Values go in through the constructors, Add, AddRange
 * and Insert, and come out through the indexer, ItemAt or ToArray.
 */
namespace eBay.Service.Core.Soap
{
	using System;
	using System.Collections;
	
	[System.Serializable]
	public sealed class ScheduleTypeCollection : CollectionBase
	{
        public ScheduleTypeCollection()
		{
		}
        public ScheduleTypeCollection(ScheduleType[] items)
		{
			// A null array throws ArgumentNullException; an empty array leaves the collection
			// empty.
			this.AddRange(items);
		}
        public ScheduleTypeCollection(ScheduleTypeCollection items)
		{
			this.AddRange(items);
		}
        public ScheduleType this[int index]
		{
            get { return ((ScheduleType)(this.InnerList[index])); }
			// Setting does not go through CollectionBase's OnSet hook, since it writes to
			// InnerList directly.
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
        public int Add(ScheduleType item)
		{
			return this.InnerList.Add(item);
		}
        public void AddRange(ScheduleType[] items)
		{
			this.InnerList.AddRange(items);
		}
        public void AddRange(ScheduleTypeCollection items)
		{
			this.InnerList.AddRange(items);
		}
        public bool Contains(ScheduleType item)
		{
			return this.InnerList.Contains(item);
		}
        public void CopyTo(ScheduleType[] items, int index)
		{
			this.InnerList.CopyTo(items, index);
		}
        public int IndexOf(ScheduleType item)
		{
			return this.InnerList.IndexOf(item);
		}
        public void Insert(int index, ScheduleType item)
		{
			this.InnerList.Insert(index, item);
		}
        public ScheduleType ItemAt(int index)
		{
            // Equivalent to the indexer getter, so reading past Count-1 throws
            // ArgumentOutOfRangeException.
            return (ScheduleType)this.InnerList[index];
		}
        public void Remove(ScheduleType item)
		{
			this.InnerList.Remove(item);
		}
        public ScheduleType[] ToArray()
		{
            // Returns a new array each time, so changing the array does not change the collection.
            return (ScheduleType[])this.InnerList.ToArray(typeof(ScheduleType));
		}
	}
}
