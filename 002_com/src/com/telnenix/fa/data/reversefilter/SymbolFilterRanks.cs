/*
 * Holds one symbol's filter rankings in an IntHashtable keyed by filter id, together with a
 * subscription counter that callers raise and lower. addFilter and updateFilter both put by filter
 * id, so either one replaces an existing ranking with the same id. getFilterRanks builds a new
 * Vector from the current entries.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.util;
using com.telnenix.common.data;
using com.telnenix.common.filter;
using com.telnenix.util;
using Object = java.lang.Object;

namespace com.telnenix.fa.data.reversefilter
{
	public class SymbolFilterRanks : Object
	{
		[LineNumberTable(new byte[]
		{
			159, 167, 136, 103, 107,
			103
		})]
		public SymbolFilterRanks(TSymInfo symbol)
		{
			this.symbol = symbol;
			this.filterMap = new IntHashtable();
			this.subscribedCount = 0;
		}
		[LineNumberTable(new byte[]
		{
			28,
			142
		})]
		public virtual int subscribe()
		{
			// Returns the count after the increment, so the first call on a new instance returns
			// 1.
			this.subscribedCount++;
			return this.subscribedCount;
		}
		[LineNumberTable(85)]
		public virtual int unsubscribe()
		{
			// The count has no lower bound. Calling this on a new instance returns -1.
			this.subscribedCount--;
			return this.subscribedCount;
		}
		[LineNumberTable(new byte[]
		{
			159,
			176,
			115
		})]
		public virtual void addFilter(FilterRanking filterRanking)
		{
			this.filterMap.put(filterRanking.getFilterID(), filterRanking);
		}
		[LineNumberTable(new byte[]
		{
			159,
			186,
			115
		})]
		public virtual void updateFilter(FilterRanking filterRanking)
		{
			this.filterMap.put(filterRanking.getFilterID(), filterRanking);
		}
		[LineNumberTable(new byte[]
		{
			159,
			181,
			109
		})]
		public virtual void deleteFilter(int filterId)
		{
			this.filterMap.remove(filterId);
		}
		[LineNumberTable(new byte[]
		{
			159,
			191,
			134,
			140,
			130,
			103,
			131,
			162,
			114,
			131,
			232,
			53,
			232,
			79
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/Vector<Lcom/telnenix/common/filter/FilterRanking;>;")]
		public virtual Vector getFilterRanks()
		{
			Vector vector = new Vector();
			Enumeration intEnumeration = this.filterMap.keys();
			while (intEnumeration.hasMoreElements())
			{
				object obj = intEnumeration.nextElement();
				// A null key ends the loop, so any keys after it are not visited. A key whose
				// lookup gives null is skipped.
				if (obj == null)
				{
					break;
				}
				FilterRanking filterRanking = (FilterRanking)this.filterMap.get(obj);
				if (filterRanking != null)
				{
					vector.add(filterRanking);
				}
			}
			return vector;
		}
		public virtual TSymInfo getSymbol()
		{
			return this.symbol;
		}
		protected internal TSymInfo symbol;
		protected internal IntHashtable filterMap;
		protected internal int subscribedCount;
	}
}
