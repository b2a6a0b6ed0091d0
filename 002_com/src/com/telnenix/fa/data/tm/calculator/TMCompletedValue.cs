/*
 * Computes the traded value of an order's completed portion as average price times completed
 * quantity, scaled by the contract multiplier for options. A composite sums its orders' values
 * through CalculatorValues.sumValue and reports zero when it has none.
 */
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.quantity;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;
using com.telnenix.fa.data.tm.field;
using IKVM.Attributes;
using java.lang;
namespace com.telnenix.fa.data.tm.calculator
{
	public class TMCompletedValue : AbstractCalculator
	{
		[LineNumberTable(new byte[]
		{
			159, 176, 104, 135, 111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static double completedValue(CalculatorProvider calcProvider)
		{
			// Both inputs come from the same provider, so price and quantity describe the same
			// order message that is then passed to completedValueOp.
			double averagePrice = (double)AveragePriceCalculator.calculateAveragePrice(calcProvider);
			long completedQuantity = CompletedQuantity.calculateCompletedQuantity(calcProvider);
			double result = TMCompletedValue.completedValueOp(averagePrice, completedQuantity, calcProvider.getOrderMessage());
			return result;
		}

		[LineNumberTable(new byte[]
		{
			159, 185, 98, 136, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static double completedValueOp(double averagePrice, long completedQuantity, OrderMessage orderMessage)
		{
			// Non-option orders keep a multiplier of 1. For example, an average price of 10.5 on
			// 200 completed gives 2100, or 210000 for an option with multiplier 100.
			int num = 1;
			bool isOption = orderMessage.isOption();
			if (isOption)
			{
				num = Calculators.getOptionsContractMultiplier(orderMessage);
			}
			// The long quantity and int multiplier are converted to double before multiplying, so
			// the whole product is computed in floating point.
			return averagePrice * (double)completedQuantity * (double)num;
		}

		[LineNumberTable(13)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TMCompletedValue()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 160, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			double num = (double)TMCompletedValue.completedValue(calculatorProvider);
			DoubleCalculatorValue.InitializeDoubleStatics();
			return new DoubleCalculatorValue(fid, Double.valueOf(num));
		}

		[LineNumberTable(new byte[]
		{
			159, 167, 136, 143
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
		{
			// Without orders the composite skips summing and returns a fresh 0.0 value.
			bool flag = compositeProvider.hasOrders();
			CalculatorValue result;
			if (flag)
			{
				result = CalculatorValues.sumValue(fid, compositeProvider.getOrders());
			}
			else
			{
				DoubleCalculatorValue.InitializeDoubleStatics();
				result = new DoubleCalculatorValue(fid, Double.valueOf(0.0));
			}
			return result;
		}
	}
}
