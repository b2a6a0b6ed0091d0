/*
 * Counts pending orders: each order contributes 1 or 0, and a group sums the values of its pending
 * members.
 */
namespace com.telnenix.fa.data.tm.calculator
{
	using CBFieldID = com.telnenix.fa.data.tm.field.CBFieldID;
	using CalculatorValue = com.telnenix.fa.data.tm.calculator.value.CalculatorValue;
	using CalculatorValues = com.telnenix.fa.data.tm.calculator.value.CalculatorValues;
	using IntegerCalculatorValue = com.telnenix.fa.data.tm.calculator.value.IntegerCalculatorValue;
	using StringCalculatorValue = com.telnenix.fa.data.tm.calculator.value.StringCalculatorValue;
	using CalculatorProvider = com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider;
	using AbstractCalculatorProvider = com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider;
	using CompositeProvider = com.telnenix.fa.data.tm.composite.CompositeProvider;
	using Iterables = com.google.common.collect.Iterables;

	public class TMNumPendingOrders : AbstractCalculator
	{
		/// <summary>
		/// Both fields are static, so one cached instance of each is shared by all calculators and
		/// keeps the fid given when it was first created.
		/// </summary>
		internal static CalculatorValue ONE_VALUE = null;
		internal static CalculatorValue ZERO_VALUE = null;

		internal static CalculatorValue oneValue(CBFieldID fid)
		{
			if (ONE_VALUE == null)
			{
				ONE_VALUE = new IntegerCalculatorValue(fid, java.lang.Integer.valueOf(1));
			}
			return ONE_VALUE;
		}

		internal static CalculatorValue zeroValue(CBFieldID fid)
		{
			if (ZERO_VALUE == null)
			{
				ZERO_VALUE = new IntegerCalculatorValue(fid, java.lang.Integer.valueOf(0));
			}
			return ZERO_VALUE;
		}

		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			if (calculatorProvider.getDomain() == AbstractCalculatorProvider.Domain.OrderPendingValue)
			{
				// An order counts as 1 only when it is evaluated in the OrderPendingValue domain
				// and its message reports pending; any other domain gives 0.
				return !calculatorProvider.getOrderMessage().isPending() ? zeroValue(fid) : oneValue(fid);
			}
			return zeroValue(fid);
		}

		public override CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
		{
			java.lang.Iterable pending = compositeProvider.getPending();
			// An empty pending set returns 0 without summing.
			if (Iterables.isEmpty(pending))
			{
				return zeroValue(fid);
			}
			// If summing produces a string value instead of a number, the count is reported as 0.
			CalculatorValue sum = CalculatorValues.sumValue(fid, pending);
			if (sum is StringCalculatorValue)
			{
				return zeroValue(fid);
			}
			return sum;
		}
	}

}
