/*
 * Computes an order's original value as its original quantity times an initial mid price,
 * converted by Calculators.currencyPrice. The mid price comes from an analytic entry whose field
 * id is looked up once and cached. Option quantities are scaled by 100. calculateComponentValue
 * rounds the result to four places and flags whether a Java exception stopped the calculation.
 */
using System;
using System.Runtime.CompilerServices;
using com.google.common.@base;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.calculator;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.quantity;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.field;
using com.telnenix.util;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;


namespace com.telnenix.fa.data.tm.calculator
{
	public class TMOriginalOrderValue : AbstractCalculator
	{
		
		internal static CBFieldID INITIAL_MID_TERM_CBFIELD = null;
		
		[LineNumberTable(new byte[] { 159, 163, 135, 143, 135, 108, 136, 169 })]
		internal static double initialMidTerm(CalculatorProvider provider)
		{
			// If the lookup returns null it is retried on the next call, and the mid price reads
			// as 0 meanwhile.
			if (INITIAL_MID_TERM_CBFIELD == null)
			{
				INITIAL_MID_TERM_CBFIELD = CBFieldIDs.getCBFieldID(41772);
			}
			if (INITIAL_MID_TERM_CBFIELD != null)
			{
				CalculatorValue calculatorValue = TMAnalytics.analyticCBEntryValue(INITIAL_MID_TERM_CBFIELD, provider);
				if (calculatorValue.isNumeric())
				{
					return calculatorValue.getDouble();
				}
			}
			return 0f;
		}
		
		[LineNumberTable(new byte[] { 
			159, 180, 135, 103, 136, 166, 104, 137, 102
		})]
		[Throws(new string[]
		{
			"com.telnenix.fa.data.oe.CurrencySubscriptionException"
		})]
		public static double originalOrderValue(CalculatorProvider calcProvider)
		{
			OrderMessage orderMessage = calcProvider.getOrderMessage();
			long num = OriginalQuantity.originalQuantity(calcProvider);
			if (orderMessage.isOption())
			{
				// Each option contract counts as 100 units, so 5 contracts at a converted mid of
				// 2.5 give 500 * 2.5 = 1250.
				num *= 100L;
			}
			double num2 = (double)initialMidTerm(calcProvider);
			num2 = Calculators.currencyPrice(num2, orderMessage);
			return (double)num * num2;
		}
		
		[LineNumberTable(new byte[] { 6, 98, 166, 125, 98, 129, 130, 105 })]
		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			int num = 0;
			double d = 0.0;
			try
			{
				d = originalOrderValue(calculatorProvider);
			}
			catch (System.Exception ex)
			{
				if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.IgnoreCastFailure) == null)
				{
					throw;
				}
				// Records the failure: d stays 0.0 and is still rounded, and the third constructor
				// argument becomes true.
				num = 1;
			}
			d = (double)Util.round(d, 4);
			DoubleCalculatorValue.InitializeDoubleStatics();
			return new DoubleCalculatorValue(fid, java.lang.Double.valueOf(d), num != 0);
		}
	}
}
