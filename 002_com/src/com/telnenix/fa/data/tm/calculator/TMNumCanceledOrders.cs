/*
 * Counts canceled orders. A pending or position entry yields 1 when its order message is
 * pending-canceled-and-dead and 0 otherwise, and every other domain yields 0. A composite row sums
 * those per-entry values over its pending entries. The 0 and 1 values are shared statics created
 * lazily on first use.
 */
using com.google.common.collect;

using java.lang;
using java.math;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.util;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.field;

namespace com.telnenix.fa.data.tm.calculator
{
    public class TMNumCanceledOrders : AbstractCalculator
    {
		internal static CalculatorValue ONE_VALUE = null;
		internal static CalculatorValue ZERO_VALUE = null;
		
		/// <summary>
		/// The cached instance is built with the field id of the first call, and later calls get
		/// that same object whatever field id they pass; zeroValue works the same way.
		/// </summary>
		internal static CalculatorValue oneValue(CBFieldID a)
        {
            if(ONE_VALUE == null)
            {
            	IntegerCalculatorValue.InitializeStatics14();
            	ONE_VALUE = new IntegerCalculatorValue(a, java.lang.Integer.valueOf(1));
            }
            return ONE_VALUE;
        }
		
		internal static CalculatorValue zeroValue(CBFieldID a)
        {
            if(ZERO_VALUE == null)
            {
            	IntegerCalculatorValue.InitializeStatics14();
            	ZERO_VALUE = new IntegerCalculatorValue(a, java.lang.Integer.valueOf(0));
            }
            return ZERO_VALUE;
        }
        public override CalculatorValue calculateComponentValue(CBFieldID fid, com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider)
        {
            // Entries in any other domain never count, whatever their order message says.
            if(calculatorProvider.getDomain() == com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.OrderPendingValue || calculatorProvider.getDomain() == com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.OrderPositionValue)
            {
                CalculatorValue a = !com.telnenix.fa.data.tm.calculator.util.PendingCalculators.isPendingCanceledAndDead(calculatorProvider.getOrderMessage()) ? zeroValue(fid) : oneValue(fid);
                return a;
            } else
            {
                return zeroValue(fid);
            }
        }
        public override  CalculatorValue calculateCompositeValue(CBFieldID fid, com.telnenix.fa.data.tm.composite.CompositeProvider compositeProvider)
        {
            Iterable targetIter = compositeProvider.getPending();
            // An empty pending set returns 0 without summing.
            if (Iterables.isEmpty(targetIter))
            {
                return zeroValue(fid);
            }
            CalculatorValue value = CalculatorValues.sumValue(fid, targetIter);
            // A string result from the sum is reported as 0, so the count stays numeric.
            if (value is StringCalculatorValue)
            {
                return zeroValue(fid);
            }
            else
                return value;
        }
    }
	
}
