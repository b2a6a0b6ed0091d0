using com.google.common.collect;
using com.telnenix.fa.data.tm.calculator;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.calculator.position;
using com.telnenix.fa.data.tm.field;
using com.telnenix.fa.data.tm.composite;

namespace com.telnenix.fa.data.tm.calculator
{
	public class TMTotalValue : AbstractCalculator
	{
		/// <summary>
		/// This is the top, top level handle into this calc.
		/// 
		/// @param calcProvider
		/// @return
		/// </summary>
		public static double totalValue(CalculatorProvider calcProvider)
		{
			double leaves = TMLeavesValue.leavesValue(calcProvider);
			double completed = TMCompletedValue.completedValue(calcProvider);

			return totalValueOp(leaves, completed);
		}

		/// <summary>
		/// This is an aggregate of all of the values of the provider  calculation.
		/// e.g. Target + order... = total
		/// 
		/// @param targetCalcProviders
		/// @param orderCalcProviders
		/// @return
		/// </summary>
		public static double totalValueSum(java.lang.Iterable targetCalcProviders, java.lang.Iterable orderCalcProviders)
		{
			double result = 0.0;
			// When targets exist, their leaves replace the orders' leaves, and only the orders'
			// completed values are added, so order leaves are not counted twice.
			if (!Iterables.isEmpty(targetCalcProviders))
			{
				double totalLeaves = totalTargetLeaves(targetCalcProviders);
				double completed = totalCompletedValue(orderCalcProviders);
				result = totalValueOp(totalLeaves, completed);
			}
			else
			{
				// With no targets, each order contributes its own leaves plus completed value; an
				// empty list gives 0.
				foreach (CalculatorProvider calcProvider in orderCalcProviders)
				{
					result += totalValue(calcProvider);
				}
			}
			return result;
		}

		/// <summary>
		/// Total value is remaining leaves value plus already completed value.
		/// </summary>
		internal static double totalValueOp(double leaves, double completed)
		{
			return leaves + completed;
		}

		/// <summary>
		/// This is a helper function to take a stream of target providers and aggregate the total leaves value into a single scalar.
		/// </summary>
		internal static double totalTargetLeaves(java.lang.Iterable provider)
		{
			double tcLeavesSum = 0;
			foreach (CalculatorProvider op in provider)
			{
				tcLeavesSum += TMLeavesValue.leavesValue(op);
			}
			return tcLeavesSum;
		}

		/// <summary>
		/// This is a helper function to take a stream of order providers and aggregate the total completed value into a single scalar.
		/// </summary>
		internal static double totalCompletedValue(java.lang.Iterable provider)
		{
			double covSum = 0;
			foreach (CalculatorProvider op in provider)
			{
				covSum += TMCompletedValue.completedValue(op);
			}
			return covSum;
		}

		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			double value = totalValue(calculatorProvider);
			return new DoubleCalculatorValue(fid, value);
		}

		public override CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
		{
			java.lang.Iterable targets = compositeProvider.getTargets();
			java.lang.Iterable orders = compositeProvider.getOrders();

			double value = totalValueSum(targets, orders);
			return new DoubleCalculatorValue(fid, value);
		}
	}
}
