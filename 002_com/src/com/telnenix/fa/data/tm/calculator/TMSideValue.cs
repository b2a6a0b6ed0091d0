/*
 * Determines an order's side code, re-marking a buy on a short account as a buy-cover, and
 * classifies codes as buy or sell side. Composites without synthetics roll the side up over their
 * targets, or over their orders when there are none. Composites with synthetics instead roll up
 * the side carried by any multileg spread messages among their pending entries or positions. They
 * fall back to the standard rollup when none of those are spreads. The static helpers also serve
 * other calculators, such as TMExecutedValue, that need the side.
 */
using System;
using com.google.common.collect;
using com.telnenix.fa.data.tm.@field;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;
using com.telnenix.fa.data.tm.multileg;
using com.telnenix.fa.data.oe;
using com.telnenix.util;
namespace com.telnenix.fa.data.tm.calculator
{
	
	public class TMSideValue:AbstractCalculator
	{
		
		public override CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
		{
			return !compositeProvider.hasSynthetics() ? calculateSideValueStandard(fid, compositeProvider) : calculateSideValueSynthetic(fid, compositeProvider);
		}
		
		public override CalculatorValue calculateComponentValue(CBFieldID fieldID, CalculatorProvider calculatorProvider)
		{
			System.Int32 value = calculateSideValue(calculatorProvider);
			return new IntegerCalculatorValue(fieldID, java.lang.Integer.valueOf(value));
		}
		
		public static int messageSideValue(OrderMessage message)
		{
			TradeType tradeType = TradeType.fromOrderMessage(message);
			// Only a plain buy is re-marked; other sides keep their value even on a short account.
			if (tradeType == TradeType.BuyValue && isShortAccount(message))
			{
				tradeType = TradeType.BuyCoverValue;
			}
			return tradeType.getValue();
		}
		
		public static bool isBuySide(OrderMessage message)
		{
			System.Int32 tradeType = messageSideValue(message);
			return isBuySide(tradeType);
		}
		
		public static bool isSellSide(OrderMessage message)
		{
			System.Int32 tradeType = messageSideValue(message);
			return isSellSide(tradeType);
		}
		
		public static int syntheticMultiLegSideValue(OrderMessage message)
		{
			// A missing spread field, or one that is not an integer, falls back to the message's
			// own side; parse failures are also printed.
			string spreadType = message.getString(844);
			if (spreadType == null)
			{
				return messageSideValue(message);
			}
			
			try
			{
				return java.lang.Integer.parseInt(spreadType);
			}
			catch (java.lang.NumberFormatException)
			{
				com.telnenix.util.StringOut.println(typeof(TMSideValue).Name + " MLS TTYPE calculation failed. " + "Expected integer but received " + spreadType);
				return messageSideValue(message);
			}
		}
		
		internal static CalculatorValue calculateSideValueSynthetic(CBFieldID fieldID, com.telnenix.fa.data.tm.composite.CompositeProvider provider)
		{
			// Pending entries are preferred; positions are used only when nothing is pending.
			java.lang.Iterable providers = !provider.hasPending() ? provider.getPositions() : provider.getPending();
			
			com.google.common.collect.FluentIterable spreads = com.google.common.collect.FluentIterable.from(providers).transform(com.telnenix.fa.data.tm.calculator.provider.CalculatorProviders.ToOrderMessageMapping).filter(com.telnenix.fa.data.tm.multileg.Multilegs.IS_MULTILEG_SPREAD_TYPE);
			// If none of the messages is a multileg spread type, the standard target-or-order
			// rollup is used instead.
			if (com.google.common.collect.Iterables.isEmpty(spreads))
			{
				return calculateSideValueStandard(fieldID, provider);
			}
			else
			{
				com.google.common.collect.FluentIterable mlsides = spreads.transform(com.telnenix.fa.data.tm.multileg.Multilegs.SyntheticMlsSideFunc);
				CalculatorValue value = com.telnenix.fa.data.tm.calculator.value.CalculatorValues.rollupIntegerValues(fieldID, mlsides);
				return value;
			}
		}
		
		public static CalculatorValue calculateSideValueStandard(CBFieldID fieldID, CompositeProvider provider)
		{
			java.lang.Iterable providers = !provider.hasTargets() ? provider.getOrders() : provider.getTargets();
			CalculatorValue value = CalculatorValues.rollupValue(fieldID, providers);
			return value;
		}
		
		public static int calculateSideValue(CalculatorProvider calculatorProvider)
		{
			OrderMessage message = calculatorProvider.getOrderMessage();
			System.Int32 value = messageSideValue(message);
			return value;
		}
		
		/// <summary>
		/// Only 1 and 99 count; isBuySide(OrderMessage) passes the re-marked side here, so a
		/// buy-cover counts as buy side only if its code is one of these.
		/// </summary>
		public static bool isBuySide(int type)
		{
			switch (type)
			{
				case 1 :
				case 99 : 
					return true;
				
				default: 
					return false;
				
			}
		}
		
		/// <summary>
		/// Only 2 and 3 count as sell side; every other code returns false.
		/// </summary>
		public static bool isSellSide(int type)
		{
			switch (type)
			{
				case 2 :
				case 3 : 
					return true;
				
				default: 
					return false;
				
			}
		}
		
		public static bool isShortAccount(OrderMessage message)
		{
			bool isShorty = false;
			OEFieldLong field = message.getLong(87);
			// A missing field leaves the account treated as not short.
			if (field != null)
			{
				isShorty = field.getLongInteger() == 4;
			}
			return isShorty;
		}
	}
}
