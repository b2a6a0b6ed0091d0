/*
 * Holds an unsorted list of symbols and builds a copy ordered by one chosen attribute. sort takes
 * that attribute from each symbol, sorts the attributes with a collator-backed comparator, then
 * maps each attribute back to its parent symbol. The sorted vector is kept until the next sort
 * call, while add and removeAt change only the raw list.
 */
using System;

namespace com.telnenix.fa.data
{
	public class SymbolCollectionData : java.lang.Object
	{
		private java.util.Vector rawList;
		private java.util.Vector sortedList;
		private SymbolCollectionData.SortableComparator sortableComparatorAscending;
		private SymbolCollectionData.SortableComparator sortableComparatorDescending;

		/// <summary>
		/// Null symbols are dropped, so this method never puts null into rawList.
		/// </summary>
		public virtual void add(SymbolData inSymbolData)
		{
			if (inSymbolData != null)
			{
				rawList.addElement(inSymbolData);
			}
		}

		public SymbolCollectionData()
		{
			rawList = new java.util.Vector();
			sortableComparatorAscending = new SymbolCollectionData.SortableComparator(this, true);
			sortableComparatorDescending = new SymbolCollectionData.SortableComparator(this, false);
		}

		public SymbolCollectionData(SymbolData[] symbols)
		{
			rawList = new java.util.Vector();
			sortableComparatorAscending = new SymbolCollectionData.SortableComparator(this, true);
			sortableComparatorDescending = new SymbolCollectionData.SortableComparator(this, false);
			if (symbols != null)
			{
				for (int i = 0; i < symbols.Length; i++)
				{
					add(symbols[i]);
				}
			}
		}

		/// <summary>
		/// The sorted list is not updated here and still holds the removed symbol until sort runs
		/// again.
		/// </summary>
		public virtual void removeAt(int index)
		{
			if (rawList != null)
			{
				rawList.removeElementAt(index);
			}
		}

		/// <summary>
		/// Sorts attributes rather than symbols and relies on each attribute's parent link to
		/// recover the symbol afterwards.
		/// </summary>
		public virtual java.util.Vector sort(int sortAttributeID, bool ascending)
		{
			java.util.ArrayList sortList = new java.util.ArrayList();

			int count = rawList.size();

			for (int i = 0; i < count; i++)
			{
				var curSymbolData = (SymbolData)rawList.elementAt(i);

				if (curSymbolData != null)
				{
					SymbolAttributeData sortAD = curSymbolData.getAttribute(sortAttributeID);

					// A symbol without the attribute sorts as a long zero, and its parent is set
					// so it can still be mapped back.
					if (sortAD == null)
					{
						sortAD = new LongAD(0);
						((LongAD)sortAD).setParent(curSymbolData);
					}

					// For this attribute the stored value is replaced by the symbol's display
					// string, so the sort uses that text.
					if (sortAD.getID().getAttributeID() == 3841)
					{
						var tempAD = new StringAD(3841);
						tempAD.setValue(curSymbolData.getDisplaySymbolString(false));
						tempAD.setParent(curSymbolData);
						sortAD = tempAD;
					}

					sortList.add(sortAD);
				}
			}

			count = sortList.size();
			java.util.Collections.sort(sortList, ascending ? sortableComparatorAscending : sortableComparatorDescending);

			java.util.Vector v = new java.util.Vector();
			for (int i = 0; i < count; i++)
			{
				// Each sorted attribute is turned back into the symbol it belongs to.
				v.addElement(((SymbolAttributeData)sortList.get(i)).getParent());
			}

			sortedList = v;
			return sortedList;
		}

		/// <summary>
		/// Returns null until sort has been called at least once.
		/// </summary>
		public virtual java.util.Vector getSortedList()
		{
			return sortedList;
		}

		internal sealed class SortableComparator : java.lang.Object, java.util.Comparator
		{
			[NonSerialized]
			internal java.text.Collator collator;
			private bool ascending;
			internal SymbolCollectionData Owner;

			/// <summary>
			/// Nulls come first, two IComparable values are ordered by CompareTo, and anything else
			/// is compared as strings through the collator.
			/// </summary>
			private int compareLocal(object first, object second)
			{
				if (first == null)
				{
					return (second == null) ? 0 : -1;
				}
				if (second == null)
				{
					return 1;
				}

				if (first is System.IComparable && second is System.IComparable)
				{
					System.IComparable V1Comparable = (System.IComparable)first;
					System.IComparable V2Comparable = (System.IComparable)second;

					if (V1Comparable.CompareTo(V2Comparable) < 0)
					{
						return -1;
					}
					if (V1Comparable.CompareTo(V2Comparable) == 0)
					{
						return 0;
					}
					return 1;
				}

				string V1String = global::java.lang.String.valueOf(first);
				string V2String = global::java.lang.String.valueOf(second);

				if (V1String == null)
				{
					return (V2String == null) ? 0 : -1;
				}
				if (V2String == null)
				{
					return 1;
				}
				// PRIMARY strength ignores case and accent differences, so "abc" and "ABC" compare
				// equal.
				return collator.compare(V1String, V2String);
			}

			public SortableComparator(SymbolCollectionData inOwner, bool inAscending)
			{
				Owner = inOwner;
				collator = java.text.Collator.getInstance();
				ascending = inAscending;
				collator.setStrength(java.text.Collator.PRIMARY);
			}

			public int compare(object first, object second)
			{
				// Descending order swaps the arguments, which also moves nulls to the end.
				if (!ascending)
				{
					return compareLocal(second, first);
				}
				return compareLocal(first, second);
			}

			bool java.util.Comparator.equals(object other)
			{
				return equals(other);
			}
		}
	}
}
