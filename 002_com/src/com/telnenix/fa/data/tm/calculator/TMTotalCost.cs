/*
 * Computes the total cost of filled quantity as completed quantity times average price, scaled by
 * instrument type. Futures are multiplied by tick value over tick increment, options by contract
 * size, and everything else uses the plain product. The single-provider totalCost and the loop in
 * totalCostSum make the same three-way choice, and the composite path sums over the orders when
 * there are any and over the targets otherwise. uncompletedCost prices the remaining target
 * quantity with the same multipliers. totalCostSum adds an extra cost only when it is positive,
 * and the composite path passes zero.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.quantity;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;
using com.telnenix.fa.data.tm.field;
using java.lang;
using java.util;
using IKVM.Attributes;

namespace com.telnenix.fa.data.tm.calculator
{
	public class TMTotalCost : AbstractCalculator
	{
		[LineNumberTable(new byte[]
		{
			159, 180, 134, 119, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static double totalCostSum(CompositeProvider compProvider)
		{
			// Passing zero means the extra-cost branch in the summing overload never adds anything
			// on this path.
			double num = (double)0f;
			// Orders take precedence here, which is the reverse of the leaves-value and
			// period-volume composites, where targets come first.
			Iterable calcProviders = (!compProvider.hasOrders()) ? compProvider.getTargets() : compProvider.getOrders();
			double result = TMTotalCost.totalCostSum(calcProviders, num);
			return result;
		}

		[LineNumberTable(new byte[]
		{
			159, 167, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			double value = TMTotalCost.totalCost(calculatorProvider);
			DoubleCalculatorValue.InitializeDoubleStatics();
			return new DoubleCalculatorValue(fid, java.lang.Double.valueOf(value));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 174, 104
		})]
		public override CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
		{
			double value = TMTotalCost.totalCostSum(compositeProvider);
			DoubleCalculatorValue.InitializeDoubleStatics();
			return new DoubleCalculatorValue(fid, java.lang.Double.valueOf(value));
		}

		[LineNumberTable(new byte[]
		{
			28, 102, 103, 136, 108, 145, 109, 110,
			109, 98, 145, 107, 162, 138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static double totalCost(CalculatorProvider calcProvider)
		{
			long completedQuantity = CompletedQuantity.calculateCompletedQuantity(calcProvider);
			double avePx = AveragePriceCalculator.calculateAveragePrice(calcProvider);
			// Contract size gates both special branches: a size of zero or less falls back to the
			// plain product, even for a future or an option.
			int num = Calculators.contractSize(calcProvider.getSymbolData());
			double result;
			// Futures are checked first, so a symbol that reports both isFuture and isAnyOption is
			// priced as a future.
			if (calcProvider.getSymbolData().isFuture() && num > 0)
			{
				double tickValue = Calculators.tickValue(calcProvider.getSymbolData());
				double tickIncrement = Calculators.tickIncrement(calcProvider.getSymbolData());
				result = TMTotalCost.totalCost(completedQuantity, avePx, tickValue, tickIncrement);
			}
			else if (calcProvider.getSymbolData().isAnyOption() && num > 0)
			{
				result = TMTotalCost.totalCost(completedQuantity, avePx, num);
			}
			else
			{
				result = TMTotalCost.totalCost(completedQuantity, avePx);
			}
			return result;
		}

		/// <summary>
		/// Example: 300 shares at an average price of 20.5 give 6150.0.
		/// </summary>
		public static double totalCost(long shares, double avePx)
		{
			return shares * avePx;
		}

		[LineNumberTable(new byte[]
		{
			159, 189, 102, 152, 103, 137, 109, 146,
			110, 110, 112, 98, 146, 110, 162, 236,
			46, 235, 85, 137, 134
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/Iterable<+Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;>;D)D")]
		public static double totalCostSum(Iterable calcProviders, double uncompletedCost)
		{
			double num = (double)0f;
			java.util.Iterator iterator = calcProviders.iterator();
			while (iterator.hasNext())
			{
				CalculatorProvider calculatorProvider = (CalculatorProvider)iterator.next();
				long completedQuantity = CompletedQuantity.calculateCompletedQuantity(calculatorProvider);
				double avePx = AveragePriceCalculator.calculateAveragePrice(calculatorProvider);
				int num2 = Calculators.contractSize(calculatorProvider.getSymbolData());
				// Applies the same branch rules as the single-provider totalCost, repeated inline
				// for each item, so the sum equals the total of the per-provider costs.
				if (calculatorProvider.getSymbolData().isFuture() && num2 > 0)
				{
					double tickValue = Calculators.tickValue(calculatorProvider.getSymbolData());
					double tickIncrement = Calculators.tickIncrement(calculatorProvider.getSymbolData());
					num += TMTotalCost.totalCost(completedQuantity, avePx, tickValue, tickIncrement);
				}
				else if (calculatorProvider.getSymbolData().isAnyOption() && num2 > 0)
				{
					num += TMTotalCost.totalCost(completedQuantity, avePx, num2);
				}
				else
				{
					num += TMTotalCost.totalCost(completedQuantity, avePx);
				}
			}
			// An extra cost of zero or less is ignored rather than subtracted.
			if (uncompletedCost > (double)0f)
			{
				num += (double)uncompletedCost;
			}
			return num;
		}

		public static double totalCost(long shares, double avePx, double tickValue, double tickIncrement)
		{
			// Turns price points into money: 2 contracts at 4000.0 with a tick value of 12.5 and a
			// tick increment of 0.25 give 2 * 4000 * 50 = 400000.0.
			double result = shares * avePx * (tickValue / tickIncrement);
			return result;
		}

		public static double totalCost(long shares, double avePx, int contractSize)
		{
			// Example: 3 contracts at 1.2 with a contract size of 100 give 360.0.
			return shares * avePx * contractSize;
		}

		[LineNumberTable(new byte[]
		{
			109, 108, 131, 137
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int targetLeaves(OrderMessage targetMsg)
		{
			// Reads the long field with id 36872 as the target's remaining quantity; if the field
			// is absent, the result is 0, which uncompletedCost skips.
			OEFieldLong oeFieldLong = targetMsg.getLong(36872);
			if (oeFieldLong != null)
			{
				return oeFieldLong.getInteger();
			}
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			77, 142, 102, 152, 108, 135, 137, 109,
			146, 110, 110, 111, 98, 146, 109, 162,
			233, 44, 235, 88
		})]
		[Signature("(Ljava/util/Collection<Lcom/telnenix/fa/data/tm/calculator/provider/TargetCalculatorProvider;>;)D")]
		internal static double uncompletedCost(Collection targets)
		{
			// An empty collection returns 0.0 at once, before any iteration.
			if (targets.isEmpty())
			{
				return (double)0f;
			}
			double num = (double)0f;
			java.util.Iterator iterator = targets.iterator();
			while (iterator.hasNext())
			{
				TargetCalculatorProvider targetCalculatorProvider = (TargetCalculatorProvider)iterator.next();
				int num2 = TMTotalCost.targetLeaves(targetCalculatorProvider.getOrderMessage());
				// A target with no positive leaves adds nothing, so its price and symbol data are
				// never read.
				if (num2 > 0)
				{
					double avePx = AveragePriceCalculator.calculateAveragePrice(targetCalculatorProvider);
					int num3 = Calculators.contractSize(targetCalculatorProvider.getSymbolData());
					if (targetCalculatorProvider.getSymbolData().isFuture() && num3 > 0)
					{
						double tickValue = Calculators.tickValue(targetCalculatorProvider.getSymbolData());
						double tickIncrement = Calculators.tickIncrement(targetCalculatorProvider.getSymbolData());
						// Uses the leaves quantity instead of the completed quantity, with the
						// same multipliers as totalCost. For example, 10 leaves at 3.0 on an
						// option with a contract size of 100 add 3000.0.
						num += num2 * avePx * (tickValue / tickIncrement);
					}
					else if (targetCalculatorProvider.getSymbolData().isAnyOption() && num3 > 0)
					{
						num += num2 * avePx * num3;
					}
					else
					{
						num += num2 * avePx;
					}
				}
			}
			return num;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(20)]
		public TMTotalCost()
		{
		}
	}
}
