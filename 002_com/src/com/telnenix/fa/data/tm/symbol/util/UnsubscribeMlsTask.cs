/*
 * Undoes a multi-leg subscription as a Callable. call first unsubscribes every leg SymbolData.
 * Then, when there are multi-leg orders, it picks an MLS key and unsubscribes it, followed by each
 * order, through MultiLegSpread. The key passed in takes precedence; one is derived from the
 * orders with the toMlsKey and isKeyPresent lookup only when it is absent. The Boolean result is
 * TRUE only when the multi-leg part ran.
 */
using System;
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
	internal sealed class UnsubscribeMlsTask : System.Object, java.util.concurrent.Callable
	{
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
		private java.lang.Iterable legs;
		
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
		private com.telnenix.fa.data.NSymbolChangedListener listener;
		
		/// <summary>
		/// Order messages to release; they are also the source of the MLS key when key is absent.
		/// </summary>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
		private java.lang.Iterable multilegs;
		
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
		private com.google.common.@base.Optional key;
		
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 143, 253, 160, 190 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal UnsubscribeMlsTask(java.lang.Iterable _legs, com.telnenix.fa.data.NSymbolChangedListener _listener, java.lang.Iterable _multilegs, com.google.common.@base.Optional _key)
		{
			this.legs = _legs;
			this.listener = _listener;
			this.multilegs = _multilegs;
			this.key = _key;
		}
		
		[IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
		[IKVM.Attributes.LineNumberTable(new byte[] { 160, 82, 154, 13, 232, 69, 141, 198, 127, 27, 136, 166, 150, 155, 13, 232, 69 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public java.lang.Boolean call()
		{
			java.util.Iterator legIterator = this.legs.iterator();
			while (legIterator.hasNext())
			{
				SymbolData leg = (SymbolData)legIterator.next();
				// Legs are released first and unconditionally, so they are unsubscribed even when
				// call later returns FALSE.
				com.telnenix.fa.data.tm.symbol.util.SubscribeSymbols.unsubscribeSymbol(leg, this.listener);
			}
			
			if (com.google.common.collect.Iterables.isEmpty(this.multilegs))
			{
				return java.lang.Boolean.FALSE;
			}
			
			// Optional.or keeps key when it is present, so a given key wins over any key derived
			// from the orders. Otherwise the first order whose toMlsKey result passes isKeyPresent
			// supplies it.
			com.google.common.@base.Optional mlsKey = this.key.@or((com.google.common.@base.Optional)com.google.common.collect.FluentIterable.@from(this.multilegs).transform(com.telnenix.fa.data.tm.symbol.util.SubscribeSymbols.toMlsKey).firstMatch(com.telnenix.fa.data.tm.symbol.util.SubscribeSymbols.isKeyPresent).@or((object)com.google.common.@base.Optional.absent()));
			if (!mlsKey.isPresent())
			{
				// Without a key nothing multi-leg is released, including the orders themselves.
				return java.lang.Boolean.FALSE;
			}
			
			// The key is released before the orders, which are then released one at a time.
			com.telnenix.fa.data.syntheticSymbol.multileg.mls.MultiLegSpread.unsubscribe((string)mlsKey.@get(), this.listener);
			java.util.Iterator orderIterator = this.multilegs.iterator();
			while (orderIterator.hasNext())
			{
				com.telnenix.fa.data.oe.OrderMessage order = (com.telnenix.fa.data.oe.OrderMessage)orderIterator.next();
				com.telnenix.fa.data.syntheticSymbol.multileg.mls.MultiLegSpread.unsubscribe(order, this.listener);
			}
			return java.lang.Boolean.TRUE;
		}
		
		System.Object java.util.concurrent.Callable.call()
		{
			return this.call();
		}
	}
}
