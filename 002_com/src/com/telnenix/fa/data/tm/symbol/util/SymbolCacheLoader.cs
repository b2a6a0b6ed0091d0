/*
 * Supplies values to a Guava loading cache. When the cache has no entry for a RequestSymbolKey, it
 * calls load, which delegates to SubscribeSymbols.load and returns that SymbolData as the cached
 * value.
 */
using System;
using com.google.common.cache;
using com.google.common.collect;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.syntheticSymbol.multileg.mls;
using com.telnenix.fa.data.tm.calculator;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.symbol;
using com.telnenix.util;

namespace com.telnenix.fa.data.tm.symbol.util
{
	
	[IKVM.Attributes.SourceFile("SubscribeSymbols.java")]
	internal sealed class SymbolCacheLoader : com.google.common.cache.CacheLoader
	{
		[IKVM.Attributes.LineNumberTable(new byte[] { 160, 222, 232, 158, 177 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal SymbolCacheLoader()
		{
		}
		
		[IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
		[IKVM.Attributes.LineNumberTable(new byte[] { 160, 227, 103 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public com.telnenix.fa.data.SymbolData load(com.telnenix.fa.data.tm.symbol.RequestSymbolKey key)
		{
			// Any exception from SubscribeSymbols.load passes straight out, so the cache keeps no
			// value for that key.
			com.telnenix.fa.data.SymbolData result = com.telnenix.fa.data.tm.symbol.util.SubscribeSymbols.load(key);
			return result;
		}
		
		/// <summary>
		/// Object-typed override that the cache invokes. It casts the key, so a key of any other
		/// type fails at the cast before any loading.
		/// </summary>
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		[IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
		[IKVM.Attributes.LineNumberTable((ushort)1)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override System.Object load(System.Object key)
		{
			return this.load((com.telnenix.fa.data.tm.symbol.RequestSymbolKey)key);
		}
	}
}
