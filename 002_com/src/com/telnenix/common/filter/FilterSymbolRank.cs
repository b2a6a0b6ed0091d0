/*
 * Holds a symbol's position and the number of symbols it is ranked among, as plain mutable values
 * with no range or ordering check between them.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace com.telnenix.common.filter
{
	public class FilterSymbolRank : java.lang.Object
	{
		protected internal int position;

		protected internal int numSymbols;

		[LineNumberTable(new byte[] { 159, 166, 136, 103, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FilterSymbolRank(int position, int numSymbols)
		{
			this.position = position;
			this.numSymbols = numSymbols;
		}

		/// <summary>
		/// Leaves position and numSymbols at 0 until they are set.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 162, 136 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FilterSymbolRank()
		{
		}

		public virtual int getNumSymbols()
			=> numSymbols;

		public virtual int getPosition()
			=> position;

		public virtual void setNumSymbols(int numSymbols)
		{
			this.numSymbols = numSymbols;
		}

		public virtual void setPosition(int position)
		{
			this.position = position;
		}
	}
}
