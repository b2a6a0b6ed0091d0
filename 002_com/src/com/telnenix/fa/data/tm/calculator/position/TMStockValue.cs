/*
 * Reports an order's market value and the sum of market values across a group of positions.
 * TMPercentOfAssets reads a system flag for the third argument to Calculators.marketValue, but the
 * per-order value here always passes true.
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
    using DoubleCalculatorValue = com.telnenix.fa.data.tm.calculator.value.DoubleCalculatorValue;
    using Iterables = com.google.common.collect.Iterables;

    public class TMStockValue : System.Object, Calculator
    {

        public virtual CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
        {
            double marketValue = (double)Calculators.marketValue(calculatorProvider.getOrderMessage(), calculatorProvider.getSymbolData(), true);
            DoubleCalculatorValue.InitializeDoubleStatics();
            return new DoubleCalculatorValue(fid, marketValue);
        }

        public virtual CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
        {
            var positions = compositeProvider.getPositions();
            CalculatorValue result;
            // An empty group yields 0.0; otherwise CalculatorValues.sumValue sums the positions'
            // values.
            if (!Iterables.isEmpty(positions))
            {
                result = CalculatorValues.sumValue(fid, positions);
            }
            else
            {
                // Every DoubleCalculatorValue built in these files is preceded by this static
                // initializer call.
                DoubleCalculatorValue.InitializeDoubleStatics();
                result = new DoubleCalculatorValue(fid, 0.0);
            }
            return result;

        }

        public TMStockValue()
        {
        }
    }

}
