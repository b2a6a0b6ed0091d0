/*
 * Builds, for one request key, a read-only multimap of subscribed symbol data tagged by domain,
 * run as a Callable. call first subscribes every leg symbol of the request key with the default
 * items and files each result under LegValue. It then looks in the supplied legs for an order
 * matching Multileg.MlsType and for the first usable MLS key derived from them. Only when both are
 * found does it subscribe the order and the key through MultiLegSpread, filing each result under
 * PrimaryValue. A failure in either is printed and does not stop the other.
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
	internal sealed class SubscribeMlsTask : System.Object, java.util.concurrent.Callable
	{
		/// <summary>
		/// Request whose leg symbols are subscribed one by one at the start of call.
		/// </summary>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
		private com.telnenix.fa.data.tm.symbol.RequestSymbolKey requestSymbolKey;
		
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
		private com.telnenix.fa.data.NSymbolChangedListener listener;
		
		/// <summary>
		/// Order messages searched for the multi-leg order and for its MLS key.
		/// </summary>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
		private java.lang.Iterable legs;
		
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 143, 245, 160, 119 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal SubscribeMlsTask(com.telnenix.fa.data.tm.symbol.RequestSymbolKey _requestSymbolKey, com.telnenix.fa.data.NSymbolChangedListener _listener, java.lang.Iterable _legs)
		{
			this.requestSymbolKey = _requestSymbolKey;
			this.listener = _listener;
			this.legs = _legs;
		}
		
		[IKVM.Attributes.Signature("()Lcom/google/common/collect/Multimap<Lcom/telnenix/fa/data/tm/calculator/provider/AbstractCalculatorProvider$SymbolDomain;Lcom/telnenix/fa/data/SymbolData;>;")]
		[IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
		[IKVM.Attributes.LineNumberTable(new byte[] { 75, 134, 108, 149, 115, 238, 61, 232, 70, 205, 110, 137, 231, 69, 127, 8, 137, 231, 69, 174, 111, 127, 8, 98, 130, 104, 231, 69, 174, 111, 132, 159, 2, 127, 8, 98, 130, 167 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public com.google.common.collect.Multimap call()
		{
			// HashMultimap keeps each distinct key/value pair once, so legs yielding equal
			// SymbolData collapse into one LegValue entry. The order and key results can both sit
			// under PrimaryValue.
			com.google.common.collect.HashMultimap result = com.google.common.collect.HashMultimap.create();
			java.util.Iterator legSymbols = this.requestSymbolKey.getLegSymbols().iterator();
			while (legSymbols.hasNext())
			{
				string legSymbol = (string)legSymbols.next();
				// Every leg is subscribed before any multi-leg check, so the legs stay subscribed
				// even when the method returns early below.
				SymbolData legData = com.telnenix.fa.data.tm.symbol.util.SubscribeSymbols.subscribeSymbol(legSymbol, com.telnenix.fa.data.tm.symbol.util.SubscribeSymbols.getDefaultItems(), this.listener);
				result.put((object)com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.SymbolDomain.LegValue, (object)legData);
			}
			
			com.google.common.collect.FluentIterable orders = com.google.common.collect.FluentIterable.@from(this.legs);
			com.google.common.@base.Optional multileg = orders.firstMatch(com.telnenix.fa.data.tm.calculator.Multileg.MlsType);
			// With no matching order, or no present key, the result holds only LegValue entries;
			// three legs and no MLS order give at most three LegValue values.
			if (!multileg.isPresent())
			{
				return com.google.common.collect.ImmutableMultimap.copyOf(result);
			}
			
			// transform is lazy, so toMlsKey runs on orders only until isKeyPresent accepts one,
			// and that first key is used.
			com.google.common.@base.Optional mlsKey = (com.google.common.@base.Optional)orders.transform(com.telnenix.fa.data.tm.symbol.util.SubscribeSymbols.toMlsKey).firstMatch(com.telnenix.fa.data.tm.symbol.util.SubscribeSymbols.isKeyPresent).@or((object)com.google.common.@base.Optional.absent());
			if (!mlsKey.isPresent())
			{
				return com.google.common.collect.ImmutableMultimap.copyOf(result);
			}
			
			com.telnenix.fa.data.oe.OrderMessage order = (com.telnenix.fa.data.oe.OrderMessage)multileg.@get();
			try
			{
				SymbolData orderData = com.telnenix.fa.data.syntheticSymbol.multileg.mls.MultiLegSpread.subscribe(order, this.listener);
				result.put((object)com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.SymbolDomain.PrimaryValue, (object)orderData);
			}
			catch (System.Exception ex)
			{
				// This check runs only when the order subscription throws, and its result is not
				// used. The exception is printed and the key subscription below still runs.
				com.telnenix.fa.data.oe.OEMessage.isMultiLegOrderConsistent(order);
				com.telnenix.util.StringOut.printException(ex);
			}
			
			string key = (string)mlsKey.@get();
			try
			{
				SymbolData keyData = com.telnenix.fa.data.syntheticSymbol.multileg.mls.MultiLegSpread.subscribe(key, this.listener);
				// A null from the key subscription is turned into an exception, so it is printed
				// with the key and no null value enters the multimap.
				if (keyData == null)
				{
					throw new java.lang.NullPointerException("MultiLegSpread.subscribe(String key, NSymbolChangedListener listener) returned a NULL SymbolData object for MLS key: " + key);
				}
				result.put((object)com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.SymbolDomain.PrimaryValue, (object)keyData);
			}
			catch (System.Exception ex)
			{
				com.telnenix.util.StringOut.printException(ex);
			}
			
			// An immutable copy is returned, so callers cannot change the collected entries.
			return com.google.common.collect.ImmutableMultimap.copyOf(result);
		}
		
		/// <summary>
		/// Untyped Callable entry point; it forwards to the typed call, so executors receive the
		/// same multimap.
		/// </summary>
		System.Object java.util.concurrent.Callable.call()
		{
			return this.call();
		}
	}
}
