/*
 * Produces a long quantity for one order and a summed quantity for a group of positions. The
 * per-order value starts as the buy-side quantity. For option orders it is rescaled by the long
 * field 1298 of the order message. The composite value sums the positions' own values and falls
 * back to zero when there are none.
 */
using System;
using System.Runtime.CompilerServices;


namespace com.telnenix.fa.data.tm.calculator.position
{
    using CBFieldID = com.telnenix.fa.data.tm.field.CBFieldID;
    using CalculatorProvider = com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider;
    using CompositeProvider = com.telnenix.fa.data.tm.composite.CompositeProvider;
    using CalculatorValue = com.telnenix.fa.data.tm.calculator.value.CalculatorValue;
    using CalculatorValues = com.telnenix.fa.data.tm.calculator.value.CalculatorValues;
    using LongCalculatorValue = com.telnenix.fa.data.tm.calculator.value.LongCalculatorValue;
    using OrderMessage = com.telnenix.fa.data.oe.OrderMessage;
    using Iterables = com.google.common.collect.Iterables;

    public class TMLongQuantity : System.Object, Calculator
    {

        public virtual CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
        {
            // Starting point for every order; non-option orders return this unchanged.
            long num = Calculators.buySideQuantity(calculatorProvider);
            if (calculatorProvider.getOrderMessage().isOption())
            {
                OrderMessage orderMessage = calculatorProvider.getOrderMessage();
                long longInteger = num;
                long longInteger2 = orderMessage.getLong(1298).getLongInteger();
                long num2;
                // A field value of -1 only flips the sign, e.g. a quantity of 300 gives -300.
                if (longInteger2 == -1L)
                {
                    num2 = -longInteger;
                }
                else
                {
                    // Integer division truncates, e.g. 250 / 100 gives 2.
                    num2 = longInteger / longInteger2;
                }
                num = num2;
            }
            LongCalculatorValue.InitializeLongStatics();
            return new LongCalculatorValue(fid, num);
        }

        public virtual CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
        {
            java.lang.Iterable positions = compositeProvider.getPositions();
            // An empty group yields an explicit zero instead of going through sumValue.
            if (Iterables.isEmpty(positions))
            {
                LongCalculatorValue.InitializeLongStatics();
                return new LongCalculatorValue(fid, 0L);
            }
            return CalculatorValues.sumValue(fid, positions);
        }

        public TMLongQuantity()
        {
        }
    }

}
