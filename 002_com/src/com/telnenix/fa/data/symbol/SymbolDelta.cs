/*
 * SymbolDelta declares only a public empty constructor, so its instances hold no state.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.util;


namespace com.telnenix.fa.data.symbol
{
	public class SymbolDelta : java.lang.Object
	{
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(3)]
		public SymbolDelta()
		{
		}
	}
}
