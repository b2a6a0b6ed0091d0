/*
 * Releases one MLS key subscription as a Callable. call checks the optional key captured at
 * construction and, only if it is present, passes it with the listener to
 * MultiLegSpread.unsubscribe. The Boolean result tells whether an unsubscribe was attempted, since
 * TRUE is returned whenever the call is made.
 */
using System;
using com.google.common.@base;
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
	internal sealed class UnsubscribeMlsKeyTask : System.Object, java.util.concurrent.Callable
	{
		/// <summary>
		/// May be absent; an absent key makes call a no-op.
		/// </summary>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
		private com.google.common.@base.Optional key;
		
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
		private com.telnenix.fa.data.NSymbolChangedListener listener;
		
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 143, 238, 160, 227 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal UnsubscribeMlsKeyTask(com.google.common.@base.Optional _key, com.telnenix.fa.data.NSymbolChangedListener _listener)
		{
			this.key = _key;
			this.listener = _listener;
		}
		
		[IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
		[IKVM.Attributes.LineNumberTable(new byte[] { 160, 120, 141, 166, 155 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public java.lang.Boolean call()
		{
			if (!this.key.isPresent())
			{
				// FALSE means nothing was unsubscribed, so callers can tell an absent key apart
				// from a completed call.
				return java.lang.Boolean.FALSE;
			}
			com.telnenix.fa.data.syntheticSymbol.multileg.mls.MultiLegSpread.unsubscribe((string)this.key.@get(), this.listener);
			return java.lang.Boolean.TRUE;
		}
		
		/// <summary>
		/// Untyped Callable entry point that forwards to the typed call.
		/// </summary>
		System.Object java.util.concurrent.Callable.call()
		{
			return this.call();
		}
	}
}
