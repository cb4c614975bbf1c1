/*
 * Five typed lists for shopping-related element types, each a sealed CollectionBase subclass that
 * stores its elements in the inherited InnerList ArrayList and casts them back on read. All five
 * classes have the same shape: constructors that seed the list, an indexer and ItemAt for reads,
 * and Add, AddRange, Insert, Remove, Contains, IndexOf, CopyTo and ToArray, which pass straight
 * through to InnerList. Instances share no state, and no call order is required beyond the index
 * bounds the ArrayList enforces. Because the typed methods write to InnerList directly,
 * CollectionBase's OnInsert, OnSet and OnValidate hooks are not run for them.
 */
namespace eBay.Service.Core.Soap
{
	using System;
	using System.Collections;

	/// <summary>
	/// Elements can still reach InnerList through CollectionBase's explicit IList.Add, which
	/// accepts any non-null object; one that isn't a CartItemType would make the indexer, ItemAt
	/// and ToArray throw InvalidCastException.
	/// </summary>
	[Serializable]
	public sealed class CartItemTypeCollection : CollectionBase
	{
		public CartItemTypeCollection()
		{
		}

		/// <summary>
		/// Seeds the list with the array's elements in order; a null array throws
		/// ArgumentNullException from ArrayList.AddRange.
		/// </summary>
		public CartItemTypeCollection(CartItemType[] items)
		{
			AddRange(items);
		}

		/// <summary>
		/// Copies the other collection's elements in order into the new list, so later adds or
		/// removals on either collection leave the other's membership unchanged; null throws
		/// ArgumentNullException.
		/// </summary>
		public CartItemTypeCollection(CartItemTypeCollection items)
		{
			AddRange(items);
		}

		/// <summary>
		/// Reads cast the stored object back to CartItemType; any index outside 0 to Count-1 throws
		/// ArgumentOutOfRangeException, and a set replaces the element in place without changing
		/// Count.
		/// </summary>
		public CartItemType this[int index]
		{
			get { return (CartItemType)InnerList[index]; }
			set { InnerList[index] = value; }
		}

		/// <summary>
		/// These properties report on the backing ArrayList, which is created growable, writable
		/// and unsynchronized, so IsFixedSize, IsReadOnly and IsSynchronized return false.
		/// </summary>
		public bool IsFixedSize
		{
			get { return InnerList.IsFixedSize; }
		}

		public bool IsReadOnly
		{
			get { return InnerList.IsReadOnly; }
		}

		public bool IsSynchronized
		{
			get { return InnerList.IsSynchronized; }
		}

		/// <summary>
		/// None of the methods here take a lock, so callers that share an instance across threads
		/// must lock on SyncRoot themselves.
		/// </summary>
		public object SyncRoot
		{
			get { return InnerList.SyncRoot; }
		}

		/// <summary>
		/// Returns the index where the item landed, which is the old Count: adding to a list of two
		/// items returns 2.
		/// </summary>
		public int Add(CartItemType item)
		{
			return InnerList.Add(item);
		}

		public void AddRange(CartItemType[] items)
		{
			InnerList.AddRange(items);
		}

		public void AddRange(CartItemTypeCollection items)
		{
			InnerList.AddRange(items);
		}

		/// <summary>
		/// Contains, IndexOf and Remove match elements by Equals; IndexOf returns -1 when the item
		/// is absent, and Remove drops only the first match and does nothing if there is none.
		/// </summary>
		public bool Contains(CartItemType item)
		{
			return InnerList.Contains(item);
		}

		/// <summary>
		/// Copies all elements starting at index; with three items, a destination of length 5
		/// accepts index 2 (filling slots 2 to 4), but index 3 throws ArgumentException.
		/// </summary>
		public void CopyTo(CartItemType[] items, int index)
		{
			InnerList.CopyTo(items, index);
		}

		public int IndexOf(CartItemType item)
		{
			return InnerList.IndexOf(item);
		}

		/// <summary>
		/// Index may equal Count to append; items at and after index shift up by one.
		/// </summary>
		public void Insert(int index, CartItemType item)
		{
			InnerList.Insert(index, item);
		}

		/// <summary>
		/// Uses the same cast and bounds checks as the indexer getter.
		/// </summary>
		public CartItemType ItemAt(int index)
		{
			return (CartItemType)InnerList[index];
		}

		public void Remove(CartItemType item)
		{
			InnerList.Remove(item);
		}

		/// <summary>
		/// Builds a new typed array in list order; an empty collection yields a zero-length array.
		/// </summary>
		public CartItemType[] ToArray()
		{
			return (CartItemType[])InnerList.ToArray(typeof(CartItemType));
		}
	}

	/// <summary>
	/// Typed list of WishListEntryType with the same forwarding members and exception behavior as
	/// CartItemTypeCollection.
	/// </summary>
	[Serializable]
	public sealed class WishListEntryTypeCollection : CollectionBase
	{
		public WishListEntryTypeCollection()
		{
		}

		public WishListEntryTypeCollection(WishListEntryType[] items)
		{
			AddRange(items);
		}

		public WishListEntryTypeCollection(WishListEntryTypeCollection items)
		{
			AddRange(items);
		}

		public WishListEntryType this[int index]
		{
			get { return (WishListEntryType)InnerList[index]; }
			set { InnerList[index] = value; }
		}

		public bool IsFixedSize
		{
			get { return InnerList.IsFixedSize; }
		}

		public bool IsReadOnly
		{
			get { return InnerList.IsReadOnly; }
		}

		public bool IsSynchronized
		{
			get { return InnerList.IsSynchronized; }
		}

		public object SyncRoot
		{
			get { return InnerList.SyncRoot; }
		}

		/// <summary>
		/// Returns the old Count as the new item's index.
		/// </summary>
		public int Add(WishListEntryType item)
		{
			return InnerList.Add(item);
		}

		public void AddRange(WishListEntryType[] items)
		{
			InnerList.AddRange(items);
		}

		public void AddRange(WishListEntryTypeCollection items)
		{
			InnerList.AddRange(items);
		}

		public bool Contains(WishListEntryType item)
		{
			return InnerList.Contains(item);
		}

		public void CopyTo(WishListEntryType[] items, int index)
		{
			InnerList.CopyTo(items, index);
		}

		public int IndexOf(WishListEntryType item)
		{
			return InnerList.IndexOf(item);
		}

		public void Insert(int index, WishListEntryType item)
		{
			InnerList.Insert(index, item);
		}

		public WishListEntryType ItemAt(int index)
		{
			return (WishListEntryType)InnerList[index];
		}

		public void Remove(WishListEntryType item)
		{
			InnerList.Remove(item);
		}

		public WishListEntryType[] ToArray()
		{
			return (WishListEntryType[])InnerList.ToArray(typeof(WishListEntryType));
		}
	}

	/// <summary>
	/// Same pattern for ExpressProductType; because reads cast, a foreign object added through
	/// IList fails only when it is read.
	/// </summary>
	[Serializable]
	public sealed class ExpressProductTypeCollection : CollectionBase
	{
		public ExpressProductTypeCollection()
		{
		}

		public ExpressProductTypeCollection(ExpressProductType[] items)
		{
			AddRange(items);
		}

		public ExpressProductTypeCollection(ExpressProductTypeCollection items)
		{
			AddRange(items);
		}

		public ExpressProductType this[int index]
		{
			get { return (ExpressProductType)InnerList[index]; }
			set { InnerList[index] = value; }
		}

		public bool IsFixedSize
		{
			get { return InnerList.IsFixedSize; }
		}

		public bool IsReadOnly
		{
			get { return InnerList.IsReadOnly; }
		}

		public bool IsSynchronized
		{
			get { return InnerList.IsSynchronized; }
		}

		public object SyncRoot
		{
			get { return InnerList.SyncRoot; }
		}

		public int Add(ExpressProductType item)
		{
			return InnerList.Add(item);
		}

		public void AddRange(ExpressProductType[] items)
		{
			InnerList.AddRange(items);
		}

		public void AddRange(ExpressProductTypeCollection items)
		{
			InnerList.AddRange(items);
		}

		public bool Contains(ExpressProductType item)
		{
			return InnerList.Contains(item);
		}

		/// <summary>
		/// Throws ArgumentNullException for a null array and ArgumentOutOfRangeException for a
		/// negative index.
		/// </summary>
		public void CopyTo(ExpressProductType[] items, int index)
		{
			InnerList.CopyTo(items, index);
		}

		public int IndexOf(ExpressProductType item)
		{
			return InnerList.IndexOf(item);
		}

		public void Insert(int index, ExpressProductType item)
		{
			InnerList.Insert(index, item);
		}

		public ExpressProductType ItemAt(int index)
		{
			return (ExpressProductType)InnerList[index];
		}

		public void Remove(ExpressProductType item)
		{
			InnerList.Remove(item);
		}

		public ExpressProductType[] ToArray()
		{
			return (ExpressProductType[])InnerList.ToArray(typeof(ExpressProductType));
		}
	}

	/// <summary>
	/// Same pattern for WishListType elements.
	/// </summary>
	[Serializable]
	public sealed class WishListTypeCollection : CollectionBase
	{
		public WishListTypeCollection()
		{
		}

		public WishListTypeCollection(WishListType[] items)
		{
			AddRange(items);
		}

		public WishListTypeCollection(WishListTypeCollection items)
		{
			AddRange(items);
		}

		public WishListType this[int index]
		{
			get { return (WishListType)InnerList[index]; }
			set { InnerList[index] = value; }
		}

		public bool IsFixedSize
		{
			get { return InnerList.IsFixedSize; }
		}

		public bool IsReadOnly
		{
			get { return InnerList.IsReadOnly; }
		}

		public bool IsSynchronized
		{
			get { return InnerList.IsSynchronized; }
		}

		public object SyncRoot
		{
			get { return InnerList.SyncRoot; }
		}

		public int Add(WishListType item)
		{
			return InnerList.Add(item);
		}

		public void AddRange(WishListType[] items)
		{
			InnerList.AddRange(items);
		}

		public void AddRange(WishListTypeCollection items)
		{
			InnerList.AddRange(items);
		}

		public bool Contains(WishListType item)
		{
			return InnerList.Contains(item);
		}

		public void CopyTo(WishListType[] items, int index)
		{
			InnerList.CopyTo(items, index);
		}

		public int IndexOf(WishListType item)
		{
			return InnerList.IndexOf(item);
		}

		public void Insert(int index, WishListType item)
		{
			InnerList.Insert(index, item);
		}

		public WishListType ItemAt(int index)
		{
			return (WishListType)InnerList[index];
		}

		/// <summary>
		/// Removing an absent item leaves the list unchanged without error.
		/// </summary>
		public void Remove(WishListType item)
		{
			InnerList.Remove(item);
		}

		public WishListType[] ToArray()
		{
			return (WishListType[])InnerList.ToArray(typeof(WishListType));
		}
	}

	/// <summary>
	/// Same pattern for AuthenticationEntryType elements.
	/// </summary>
	[Serializable]
	public sealed class AuthenticationEntryTypeCollection : CollectionBase
	{
		public AuthenticationEntryTypeCollection()
		{
		}

		public AuthenticationEntryTypeCollection(AuthenticationEntryType[] items)
		{
			AddRange(items);
		}

		public AuthenticationEntryTypeCollection(AuthenticationEntryTypeCollection items)
		{
			AddRange(items);
		}

		public AuthenticationEntryType this[int index]
		{
			get { return (AuthenticationEntryType)InnerList[index]; }
			set { InnerList[index] = value; }
		}

		public bool IsFixedSize
		{
			get { return InnerList.IsFixedSize; }
		}

		public bool IsReadOnly
		{
			get { return InnerList.IsReadOnly; }
		}

		public bool IsSynchronized
		{
			get { return InnerList.IsSynchronized; }
		}

		public object SyncRoot
		{
			get { return InnerList.SyncRoot; }
		}

		public int Add(AuthenticationEntryType item)
		{
			return InnerList.Add(item);
		}

		public void AddRange(AuthenticationEntryType[] items)
		{
			InnerList.AddRange(items);
		}

		public void AddRange(AuthenticationEntryTypeCollection items)
		{
			InnerList.AddRange(items);
		}

		public bool Contains(AuthenticationEntryType item)
		{
			return InnerList.Contains(item);
		}

		public void CopyTo(AuthenticationEntryType[] items, int index)
		{
			InnerList.CopyTo(items, index);
		}

		public int IndexOf(AuthenticationEntryType item)
		{
			return InnerList.IndexOf(item);
		}

		public void Insert(int index, AuthenticationEntryType item)
		{
			InnerList.Insert(index, item);
		}

		public AuthenticationEntryType ItemAt(int index)
		{
			return (AuthenticationEntryType)InnerList[index];
		}

		public void Remove(AuthenticationEntryType item)
		{
			InnerList.Remove(item);
		}

		/// <summary>
		/// ToArray(Type) throws InvalidCastException if any stored element isn't an
		/// AuthenticationEntryType.
		/// </summary>
		public AuthenticationEntryType[] ToArray()
		{
			return (AuthenticationEntryType[])InnerList.ToArray(typeof(AuthenticationEntryType));
		}
	}
}
