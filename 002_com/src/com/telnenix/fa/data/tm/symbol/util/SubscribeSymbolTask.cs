/*
 * Wraps a single-symbol subscription as a Callable so it can be handed to an executor. The symbol
 * text, the items to request and the change listener are captured at construction. call passes all
 * three unchanged to SubscribeSymbols.subscribeSymbol and returns its SymbolData.
 */
using System;
using com.google.common.@base;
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
	internal sealed class SubscribeSymbolTask : System.Object, java.util.concurrent.Callable
	{
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
		private string symbol;
		
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
		private java.util.Collection items;
		
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
		private com.telnenix.fa.data.NSymbolChangedListener listener;
		
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 143, 245, 160, 66 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal SubscribeSymbolTask(string original, java.util.Collection _items, com.telnenix.fa.data.NSymbolChangedListener _listener)
		{
			// The fields are set once here and only read by call, so each call of the task runs
			// the same subscription.
			this.symbol = original;
			this.items = _items;
			this.listener = _listener;
		}
		
		[IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
		[IKVM.Attributes.LineNumberTable((ushort)72)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SymbolData call()
		{
			return com.telnenix.fa.data.tm.symbol.util.SubscribeSymbols.subscribeSymbol(this.symbol, this.items, this.listener);
		}
		
		/// <summary>
		/// Untyped Callable entry point; it forwards to the typed call, so both return the same
		/// SymbolData.
		/// </summary>
		System.Object java.util.concurrent.Callable.call()
		{
			return this.call();
		}
	}
}
