/*
 * Static overloads create SymbolDataImpl objects and return them typed as SymbolData, and
 * overloads that leave out the data source pass null for it. The private constructor throws, so
 * the class is used only through its static methods.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


namespace com.telnenix.fa.data.symbol
{
	public class SymbolDataFactory : java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(32)]
		public static SymbolData newInstance(string symbolString, bool listenForNewTrades, DataSource userData)
		{
			// The bool becomes 0 or 1 and turns back into a bool through num != 0, so the
			// constructor gets the caller's value unchanged.
			int num = listenForNewTrades ? 1 : 0;
			return new SymbolDataImpl(symbolString, num != 0, userData);
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(12)]
		public static SymbolData newInstance()
		{
			return new SymbolDataImpl();
		}

		[LineNumberTable(17)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static SymbolData newInstance(string symbolString)
		{
			return new SymbolDataImpl(symbolString, (DataSource)null);
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(8)]
		private SymbolDataFactory()
		{
			// Throwing here makes any attempt to create an instance fail.
			throw new java.lang.AssertionError();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(22)]
		public static SymbolData newInstance(string symbolString, DataSource userData)
		{
			return new SymbolDataImpl(symbolString, userData);
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(27)]
		public static SymbolData newInstance(string symbolString, bool listenForNewTrades)
		{
			int num = listenForNewTrades ? 1 : 0;
			// Behaves like the three-argument overload called with userData set to null.
			return new SymbolDataImpl(symbolString, num != 0, (DataSource)null);
		}
	}
}
