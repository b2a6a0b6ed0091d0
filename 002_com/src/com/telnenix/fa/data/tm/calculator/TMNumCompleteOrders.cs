/*
 * Counts completed pending orders: each component contributes 1 or 0, and a composite sums those
 * contributions over its pending entries.
 */
using com.google.common.collect;
using com.telnenix.fa.data.oe; using com.telnenix.fa.data.tm.@field; using com.telnenix.fa.data.tm.calculator.provider; using com.telnenix.fa.data.tm.calculator.value; using com.telnenix.fa.data.tm.calculator.util;
namespace com.telnenix.fa.data.tm.calculator
{
	public class TMNumCompleteOrders:AbstractCalculator
	{
		/// <summary>
		/// Both constants are created lazily on first use and then shared, so each keeps the fid of
		/// the call that created it.
		/// </summary>
		internal static CalculatorValue ONE_VALUE = null;
		internal static CalculatorValue ZERO_VALUE = null;
		
		public TMNumCompleteOrders():base()
		{
		}
		
		internal static CalculatorValue oneValue(CBFieldID fid)
		{
			if (ONE_VALUE == null)
			{
				// Integer statics are set up before the first IntegerCalculatorValue is built.
				IntegerCalculatorValue.InitializeStatics14();
				ONE_VALUE = new IntegerCalculatorValue(fid, java.lang.Integer.valueOf(1));
			}
			return ONE_VALUE;
		}
		
		internal static CalculatorValue zeroValue(CBFieldID fid)
		{
			if (ZERO_VALUE == null)
			{
				IntegerCalculatorValue.InitializeStatics14();
				ZERO_VALUE = new IntegerCalculatorValue(fid, java.lang.Integer.valueOf(0));
			}
			return ZERO_VALUE;
		}
		
		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			// Only rows in the OrderPendingValue or OrderPositionValue domains can count as 1;
			// every other domain counts 0.
			if (calculatorProvider.getDomain() == AbstractCalculatorProvider.Domain.OrderPendingValue || calculatorProvider.getDomain() == AbstractCalculatorProvider.Domain.OrderPositionValue)
			{
				CalculatorValue value_Renamed = !PendingCalculators.isPendingCompleted(calculatorProvider.getOrderMessage())?zeroValue(fid):oneValue(fid);
				return value_Renamed;
			}
			return zeroValue(fid);
		}
		
		public override CalculatorValue calculateCompositeValue(CBFieldID fid, com.telnenix.fa.data.tm.composite.CompositeProvider compositeProvider)
		{
			java.lang.Iterable pending = compositeProvider.getPending();
			// No pending entries means a count of zero.
			if (Iterables.isEmpty(pending))
			{
				return zeroValue(fid);
			}
			CalculatorValue value_Renamed = com.telnenix.fa.data.tm.calculator.value.CalculatorValues.sumValue(fid, pending);
			// A string result from sumValue is not treated as a count and is replaced by zero.
			if (value_Renamed is StringCalculatorValue)
			{
				return zeroValue(fid);
			}
			return value_Renamed;
		}
	}
}
