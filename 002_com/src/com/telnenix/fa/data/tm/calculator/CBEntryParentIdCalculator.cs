/*
 * Supplies an entry field value that the base order-field calculator computes only for
 * order-position and order-pending entries, and that is an empty string for every other domain. A
 * composite takes its value from the first of its orders that gives a non-null result.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;
using com.telnenix.fa.data.tm.@field;
using IKVM.Attributes;
using java.util;

namespace com.telnenix.fa.data.tm.calculator
{
    public class CBEntryParentIdCalculator : DefaultOEFieldCalculator
    {
        private const int primaryOEField = 684;
        private CalculatorValue emptyValue;

        public override CalculatorValue calculateComponentValue(
            CBFieldID cbFieldID,
            CalculatorProvider cbEntry)
        {
            // Only these two domains defer to the base calculator. Every other domain falls
            // through to the shared empty string.
            if (cbEntry.getDomain().equals((object)AbstractCalculatorProvider.Domain.OrderPositionValue) || cbEntry.getDomain().equals((object)AbstractCalculatorProvider.Domain.OrderPendingValue))
                return base.calculateComponentValue(cbFieldID, cbEntry);
            // The empty value is created once, on first use by either method, and is then reused
            // by later calls.
            if (this.emptyValue == null)
                this.emptyValue = (CalculatorValue) new StringCalculatorValue(cbFieldID, "");
            return this.emptyValue;
        }

        public CBEntryParentIdCalculator()
            : base(684)
        {
            this.emptyValue = null;
        }

        public override CalculatorValue calculateCompositeValue(
            CBFieldID fid,
            CompositeProvider compositeProvider)
        {
            if (this.emptyValue == null)
                this.emptyValue = (CalculatorValue) new StringCalculatorValue(fid, "");
            CalculatorValue calculatorValue = this.emptyValue;
            // Because the value starts as the empty value, a composite with no orders returns it.
            // The first order's result ends the loop unless it is null, and only the base
            // calculator could produce null here.
            Iterator enumerator = compositeProvider.getOrders().iterator();
            while (enumerator.hasNext())
            {
                OrderCalculatorProvider calculatorProvider = (OrderCalculatorProvider)enumerator.next();
                calculatorValue = this.calculateComponentValue(fid, (CalculatorProvider)calculatorProvider);
                if (calculatorValue != null)
                    break;
            }
            return calculatorValue;
        }
    }
}
