/*
 * Computes net beta-adjusted exposure as the absolute long exposure minus the absolute short
 * exposure, each taken from its own calculator for one order. A single order reports that number,
 * "NA" when it is NaN, or a flagged zero when a currency subscription is missing. A group with no
 * orders reports zero; otherwise the group defers to the inherited summary.
 */
using System.Runtime.CompilerServices;
using com.google.common.collect;
using com.google.common.@base;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;
using com.telnenix.fa.data.tm.field;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
namespace com.telnenix.fa.data.tm.calculator
{
	public class TMBetaADJExposureNet : AbstractCalculator
	{
		[LineNumberTable(new byte[]
		{
			159, 191, 107, 43, 131
		})]
		[Throws(new string[]
		{
			"com.telnenix.fa.data.oe.CurrencySubscriptionException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static double BetaAdjExposureNet(CalculatorProvider calculatorProvider)
		{
			// Absolute values make the sign of each side irrelevant: long 500 and short -300 give
			// 500 - 300 = 200, and a larger short side makes the result negative.
			double num = (double)Math.abs(TMBetaADJExposureLong.BetaAdjExposureLong(calculatorProvider)) - (double)Math.abs(TMBetaADJExposureShort.BetaAdjExposureShort(calculatorProvider));
			return num;
		}

		[LineNumberTable(14)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TMBetaADJExposureNet()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 161, 103, 136, 139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
		{
			Iterable allOrders = compositeProvider.getOrders();
			bool flag = Iterables.isEmpty(allOrders);
			CalculatorValue result;
			if (!flag)
			{
				result = this.getSummaryValue(fid, allOrders);
			}
			else
			{
				DoubleCalculatorValue.InitializeDoubleStatics();
				result = new DoubleCalculatorValue(fid, Double.valueOf(0.0));
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			159, 175, 102, 162, 115, 98, 129, 130, 116
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			double num = 0.0;
			int num2 = 0;
			try
			{
				num = (double)TMBetaADJExposureNet.BetaAdjExposureNet(calculatorProvider);
			}
			catch (CurrencySubscriptionException)
			{
				num2 = 1;
			}
			bool flag = Double.isNaN(num);
			CalculatorValue result;
			if (flag)
			{
				result = new StringCalculatorValue(fid, "NA");
			}
			else
			{
				DoubleCalculatorValue.InitializeDoubleStatics();
				result = new DoubleCalculatorValue(fid, Double.valueOf(num), num2 != 0);
			}
			return result;
		}
	}
}
