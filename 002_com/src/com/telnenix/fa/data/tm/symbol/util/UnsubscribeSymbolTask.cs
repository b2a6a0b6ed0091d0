/*
 * Wraps the release of one symbol subscription as a Callable. call passes the SymbolData and
 * listener captured at construction to SubscribeSymbols.unsubscribeSymbol and returns its Boolean
 * result unchanged.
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
	internal sealed class UnsubscribeSymbolTask : System.Object, java.util.concurrent.Callable
	{
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
		private com.telnenix.fa.data.SymbolData symbol;
		
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
		private com.telnenix.fa.data.NSymbolChangedListener listener;
		
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 143, 238, 160, 80 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal UnsubscribeSymbolTask(com.telnenix.fa.data.SymbolData _symbol, com.telnenix.fa.data.NSymbolChangedListener _listener)
		{
			// Both fields are set once and only read by call, so the task holds the same
			// SymbolData and listener until it runs.
			this.symbol = _symbol;
			this.listener = _listener;
		}
		
		[IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
		[IKVM.Attributes.LineNumberTable((ushort)86)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public java.lang.Boolean call()
		{
			// This task adds no check of its own, so a null symbol or listener is handed straight
			// to unsubscribeSymbol.
			return com.telnenix.fa.data.tm.symbol.util.SubscribeSymbols.unsubscribeSymbol(this.symbol, this.listener);
		}
		
		/// <summary>
		/// Untyped Callable entry point; it forwards to the typed call, so an executor gets the
		/// same Boolean.
		/// </summary>
		System.Object java.util.concurrent.Callable.call()
		{
			return this.call();
		}
	}
}
