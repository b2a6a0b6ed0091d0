/*
 * Computes net delta-adjusted exposure as the size of the long exposure minus the size of the
 * short exposure, each taken from its own calculator. A component value comes from that
 * difference. A currency subscription failure becomes a flagged zero, and NaN becomes the text
 * "NA". A composite with orders uses the summary value, and a composite with none gets a plain
 * zero.
 */
using System;
using System.Runtime.CompilerServices;
using com.google.common.collect;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.@field;
using com.telnenix.fa.data.tm.calculator;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;
using IKVM.Attributes;
using ikvm.lang;
using global::java.lang;

namespace com.telnenix.fa.data.tm.calculator
{
	public class TMDeltaADJExposureNet : AbstractCalculator
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 191, 107, 43, 131
		})]
		[Throws(new string[]
		{
			"com.telnenix.fa.data.oe.CurrencySubscriptionException"
		})]
		public static double DeltaAdjExposureNet(CalculatorProvider calculatorProvider)
		{
			// Taking absolute values makes the result independent of the short side's sign: long
			// 150 and short -40 give 150 - 40 = 110.
			double num = (double)(System.Math.Abs(TMDeltaADJExposureLong.DeltaAdjExposureLong(calculatorProvider)) - System.Math.Abs(TMDeltaADJExposureShort.DeltaAdjExposureShort(calculatorProvider)));
			return num;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(14)]
		public TMDeltaADJExposureNet()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 161, 103, 136, 139
		})]
		public override CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
		{
			Iterable orders = compositeProvider.getOrders();
			// An empty order list gives 0.0 instead of a summary over nothing.
			bool flag = !Iterables.isEmpty(orders);
			CalculatorValue result;
			if (flag)
			{
				result = this.getSummaryValue(fid, orders);
			}
			else
			{
				DoubleCalculatorValue.InitializeDoubleStatics();
				result = new DoubleCalculatorValue(fid, global::java.lang.Double.valueOf(0.0));
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 175, 102, 162, 115, 98, 129, 130, 116
		})]
		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			double num = 0.0;
			int num2 = 0;
			try
			{
				num = TMDeltaADJExposureNet.DeltaAdjExposureNet(calculatorProvider);
			}
			catch (CurrencySubscriptionException)
			{
				// When this exception is caught, num stays 0.0 and num2 makes the third
				// constructor argument true.
				num2 = 1;
			}
			// A NaN from either side carries through the subtraction and is shown as "NA".
			bool flag = double.IsNaN(num);
			CalculatorValue result;
			if (flag)
			{
				result = new StringCalculatorValue(fid, "NA");
			}
			else
			{
				DoubleCalculatorValue.InitializeDoubleStatics();
				result = new DoubleCalculatorValue(fid, global::java.lang.Double.valueOf(num), num2 > 0);
			}
			return result;
		}
	}
}
