/*
 * Holds a growable list of bytes on CollectionBase, with each byte stored boxed as an object in
 * the inner ArrayList. The typed members box on the way in and unbox on the way out.
 */
namespace eBay.Service.Core.Soap
{
	using System;
	using System.Collections;
	
	[System.Serializable]
	public sealed class ByteCollection : CollectionBase
	{
        public ByteCollection()
		{
		}
        public ByteCollection(byte[] items)
		{
			this.AddRange(items);
		}
        public ByteCollection(ByteCollection items)
		{
			this.AddRange(items);
		}
        public byte this[int index]
		{
            // Unboxes the stored object; this succeeds for bytes added through the typed members
            // here.
            get { return ((byte)(this.InnerList[index])); }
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
        public int Add(byte item)
		{
			return this.InnerList.Add(item);
		}
        public void AddRange(byte[] items)
		{
			this.InnerList.AddRange(items);
		}
        public void AddRange(ByteCollection items)
		{
			this.InnerList.AddRange(items);
		}
        public bool Contains(byte item)
		{
			// The argument is boxed and compared with Equals, so matching is by value: Contains(7)
			// finds a stored 7.
			return this.InnerList.Contains(item);
		}
        public void CopyTo(byte[] items, int index)
		{
			this.InnerList.CopyTo(items, index);
		}
        public int IndexOf(byte item)
		{
			return this.InnerList.IndexOf(item);
		}
        public void Insert(int index, byte item)
		{
			this.InnerList.Insert(index, item);
		}
        public byte ItemAt(int index)
		{
            return (byte)this.InnerList[index];
		}
        public void Remove(byte item)
		{
			this.InnerList.Remove(item);
		}
        public byte[] ToArray()
		{
            // Passing typeof(byte) makes ArrayList build a real byte[] rather than object[], so
            // the cast succeeds; after Add(1) and Add(2) it returns {1, 2}.
            return (byte[])this.InnerList.ToArray(typeof(byte));
		}
	}
}
