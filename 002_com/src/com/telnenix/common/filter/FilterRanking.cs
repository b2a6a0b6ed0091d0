/*
 * Pairs a filter ID with a FilterSymbolRank through plain constructors and accessors; nothing
 * checks the two values against each other.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace com.telnenix.common.filter
{
	public class FilterRanking : java.lang.Object
	{
		protected internal int filterID;

		protected internal FilterSymbolRank rank;

		/// <summary>
		/// Leaves filterID at 0 and rank null until the setters are called.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 162, 136 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FilterRanking()
		{
		}

		[LineNumberTable(new byte[] { 159, 166, 136, 103, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FilterRanking(int filterID, FilterSymbolRank rank)
		{
			this.filterID = filterID;
			this.rank = rank;
		}

		/// <summary>
		/// Builds its own FilterSymbolRank from position and numSymbols, so callers need not create
		/// one; neither value is checked.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 172, 136, 103, 109 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FilterRanking(int filterID, int position, int numSymbols)
		{
			this.filterID = filterID;
			rank = new FilterSymbolRank(position, numSymbols);
		}

		public virtual int getFilterID()
			=> filterID;

		public virtual FilterSymbolRank getRank()
			=> rank;

		public virtual void setFilterID(int i)
		{
			filterID = i;
		}

		public virtual void setRank(FilterSymbolRank rank)
		{
			this.rank = rank;
		}
	}
}
