/*
 * A synchronized List that stores its elements in an ArrayList and keeps a HashMap from each
 * element to the positions where it occurs. The map lets contains, indexOf and lastIndexOf use a
 * hash lookup instead of a scan. Only a plain append updates the map in place. Every other change,
 * and every iterator or sublist handed out, only sets mapDirty. The next lookup then rebuilds the
 * whole map through reIndexMap. Map values are HLIndexCollection objects holding an element's
 * positions.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using ikvm.lang;

using java.util;

using Runtime = IKVM.Runtime;

#pragma warning disable 109
namespace com.telnenix.fa.data
{
	[Implements(new[] { "java.util.List" })]
	[Signature("<E:Ljava/lang/Object;>Ljava/lang/Object;Ljava/util/List<TE;>;")]
	public class HashList : java.lang.Object, List, Collection, java.lang.Iterable, System.Collections.IEnumerable
	{
		// This list is the real storage; get, size and toArray read it without touching the map.
		[Signature("Ljava/util/ArrayList<TE;>;")]
		private ArrayList arrayList;

		[Signature("Ljava/util/HashMap<TE;Lcom/telnenix/fa/data/HashList<TE;>.HLIndexCollection;>;")]
		private HashMap listMap;

		// True means listMap may not match arrayList. Only reIndexMap and clear reset it to false.
		private bool mapDirty;

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual bool contains(object key)
		{
			if (mapDirty)
			{
				reIndexMap();
			}
			if (listMap.containsKey(key))
			{
				return true;
			}
			return false;
		}

		// Scans the list upward, so each entry's firstIndex is the element's lowest position; null
		// elements are not indexed. For [a, b, a] it builds a → 0 with all positions [0, 2], and b
		// → 1.
		private void reIndexMap()
		{
			if (mapDirty)
			{
				listMap.clear();
				for (int num = 0; num < arrayList.size(); num++)
				{
					object obj = arrayList.get(num);
					if (obj != null)
					{
						HLIndexCollection existing = (HLIndexCollection)listMap.get(obj);
						if (existing != null)
						{
							existing.addIndex(num);
						}
						else
						{
							listMap.put(obj, (object)new HLIndexCollection(this, num));
						}
					}
				}
				mapDirty = false;
			}
		}

		public HashList(int initialCapacity)
			: this()
		{
		}

		public HashList()
		{
			arrayList = new ArrayList();
			listMap = new HashMap();
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		[Signature("(TE;)Z")]
		public virtual bool add(object element)
		{
			int num = arrayList.add(element) ? 1 : 0;
			// The new element sits at size() - 1, and that position is added to its entry. When
			// the map is already stale it is left alone, because the next rebuild will include the
			// element.
			if (num != 0 && !mapDirty)
			{
				HLIndexCollection hLIndexCollection = (HLIndexCollection)listMap.get(element);
				if (hLIndexCollection != null)
				{
					hLIndexCollection.addIndex(arrayList.size() - 1);
				}
				else
				{
					listMap.put(element, (object)new HLIndexCollection(this, arrayList.size() - 1));
				}
			}
			return num != 0;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		[Signature("(ITE;)V")]
		public virtual void add(int index, object element)
		{
			// Inserting shifts every later position, so the map is marked stale rather than
			// patched.
			arrayList.add(index, element);
			mapDirty = true;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		[Signature("(Ljava/util/Collection<+TE;>;)Z")]
		public virtual bool addAll(Collection c)
		{
			arrayList.size();
			int num = arrayList.addAll(c) ? 1 : 0;
			if (num != 0)
			{
				mapDirty = true;
			}
			return num != 0;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		[Signature("(ILjava/util/Collection<+TE;>;)Z")]
		public virtual bool addAll(int index, Collection c)
		{
			int num = arrayList.addAll(index, c) ? 1 : 0;
			if (num != 0)
			{
				mapDirty = true;
			}
			return num != 0;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void clear()
		{
			arrayList.clear();
			listMap.clear();
			// Both structures are now empty, so the map matches the list again.
			mapDirty = false;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		[Signature("(Ljava/util/Collection<*>;)Z")]
		public virtual bool containsAll(Collection c)
		{
			Iterator iterator = c.iterator();
			while (iterator.hasNext())
			{
				// Each check goes through contains, so at most the first one rebuilds the map.
				if (!contains(iterator.next()))
				{
					return false;
				}
			}
			return true;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		[Signature("(I)TE;")]
		public virtual object get(int index)
		{
			return arrayList.get(index);
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual int indexOf(object key)
		{
			if (mapDirty)
			{
				reIndexMap();
			}
			int num = -1;
			HLIndexCollection hLIndexCollection = (HLIndexCollection)listMap.get(key);
			if (hLIndexCollection != null)
			{
				// firstIndex is the lowest position, because rebuilds scan upward and appends only
				// add larger positions. For [a, b, a], indexOf(a) is 0; an absent key gives -1.
				num = hLIndexCollection.intValue();
			}
			return num;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual bool isEmpty()
		{
			return arrayList.isEmpty();
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		[Signature("()Ljava/util/Iterator<TE;>;")]
		public virtual Iterator iterator()
		{
			// Callers can change the list through the iterator without this wrapper seeing it, so
			// the map is treated as stale; list iterators and sublists work the same way.
			mapDirty = true;
			return arrayList.iterator();
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual int lastIndexOf(object key)
		{
			int result = -1;
			if (mapDirty)
			{
				reIndexMap();
			}
			HLIndexCollection hLIndexCollection = (HLIndexCollection)listMap.get(key);
			if (hLIndexCollection != null)
			{
				// For [a, b, a], lastIndexOf(a) is 2.
				result = hLIndexCollection.getGreatestIndex();
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		[Signature("()Ljava/util/ListIterator<TE;>;")]
		public virtual ListIterator listIterator()
		{
			mapDirty = true;
			return arrayList.listIterator();
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		[Signature("(I)Ljava/util/ListIterator<TE;>;")]
		public virtual ListIterator listIterator(int index)
		{
			mapDirty = true;
			return arrayList.listIterator(index);
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual bool remove(object key)
		{
			int num = arrayList.remove(key) ? 1 : 0;
			mapDirty = true;
			return num != 0;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		[Signature("(I)TE;")]
		public virtual object remove(int index)
		{
			object result = arrayList.remove(index);
			mapDirty = true;
			return result;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		[Signature("(Ljava/util/Collection<*>;)Z")]
		public virtual bool removeAll(Collection c)
		{
			int num = arrayList.removeAll(c) ? 1 : 0;
			mapDirty = true;
			return num != 0;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		[Signature("(Ljava/util/Collection<*>;)Z")]
		public virtual bool retainAll(Collection c)
		{
			int num = arrayList.retainAll(c) ? 1 : 0;
			mapDirty = true;
			return num != 0;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		[Signature("(ITE;)TE;")]
		public virtual object set(int index, object element)
		{
			object result = arrayList.set(index, element);
			mapDirty = true;
			return result;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual int size()
		{
			return arrayList.size();
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		[Signature("(II)Ljava/util/List<TE;>;")]
		public virtual List subList(int fromIndex, int toIndex)
		{
			mapDirty = true;
			return arrayList.subList(fromIndex, toIndex);
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual object[] toArray()
		{
			return arrayList.toArray();
		}

		[Signature("<T:Ljava/lang/Object;>([TT;)[TT;")]
		public virtual object[] toArray(object[] a)
		{
			return arrayList.toArray(a);
		}

		[HideFromJava]
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return new IterableEnumerator(this);
		}

		[HideFromJava]
		bool List.equals(object obj)
		{
			// Both interfaces map equals and hashCode to java.lang.Object's identity versions, not
			// to element-by-element list equality.
			return java.lang.Object.instancehelper_equals(this, obj);
		}

		[HideFromJava]
		int List.hashCode()
		{
			return java.lang.Object.instancehelper_hashCode(this);
		}

		[HideFromJava]
		bool Collection.equals(object obj)
		{
			return java.lang.Object.instancehelper_equals(this, obj);
		}

		[HideFromJava]
		int Collection.hashCode()
		{
			return java.lang.Object.instancehelper_hashCode(this);
		}

		// Holds the positions of one element. While the element occurs once, firstIndex alone is
		// used. On the second occurrence allIndexes is created, holding firstIndex and every later
		// position.
		internal sealed class HLIndexCollection : java.lang.Object
		{
			internal int firstIndex;

			[Signature("Ljava/util/ArrayList<Ljava/lang/Integer;>;")]
			internal ArrayList allIndexes;

			internal HashList owner;

			public HLIndexCollection(HashList owner, int index)
			{
				this.owner = owner;
				firstIndex = index;
			}

			/// <summary>
			/// Removes one position from allIndexes and returns true once the list is empty. An
			/// entry without a list returns true at once. firstIndex is never changed.
			/// </summary>
			public bool removeIndex(int index)
			{
				int num = 1;
				if (allIndexes != null)
				{
					allIndexes.remove((object)java.lang.Integer.valueOf(index));
					num = (allIndexes.isEmpty() ? 1 : 0);
				}
				return num != 0;
			}

			/// <summary>
			/// Finds the smallest of firstIndex and allIndexes, removes it from allIndexes, and
			/// drops the list when it empties. For firstIndex 0 and [0, 2], the list becomes [2]
			/// and the result is false. The result is true only when there was no list.
			/// </summary>
			public bool removeLowestIndex()
			{
				int num = 1;
				if (allIndexes != null)
				{
					java.lang.Integer integer = java.lang.Integer.valueOf(firstIndex);
					num = 0;
					Iterator iterator = allIndexes.iterator();
					while (iterator.hasNext())
					{
						java.lang.Integer integer2 = (java.lang.Integer)iterator.next();
						integer = java.lang.Integer.valueOf(java.lang.Math.min(integer.intValue(), integer2.intValue()));
					}
					allIndexes.remove((object)integer);
					if (allIndexes.isEmpty())
					{
						allIndexes = null;
					}
				}
				return num != 0;
			}

			public int getGreatestIndex()
			{
				int num = firstIndex;
				if (allIndexes != null)
				{
					Iterator iterator = allIndexes.iterator();
					while (iterator.hasNext())
					{
						java.lang.Integer integer = (java.lang.Integer)iterator.next();
						num = java.lang.Math.max(num, integer.intValue());
					}
				}
				return num;
			}

			public int intValue()
			{
				return firstIndex;
			}

			public void addIndex(int index)
			{
				// Seeding the new list with firstIndex makes allIndexes complete. For firstIndex
				// 0, addIndex(2) gives [0, 2].
				if (allIndexes == null)
				{
					allIndexes = new ArrayList();
					allIndexes.add((object)java.lang.Integer.valueOf(firstIndex));
				}
				allIndexes.add((object)java.lang.Integer.valueOf(index));
			}
		}
	}
}
