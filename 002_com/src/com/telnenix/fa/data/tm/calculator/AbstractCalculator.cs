/*
 * Provides the shared base for calculators that turn a field into a per-order value and into a
 * composite value. Subclasses supply calculateComponentValue for one provider.
 * calculateCompositeValue passes the composite's targets, or its orders when it has none, to
 * getSummaryValue. That method reads the field's aggregation hint through a lazily built static
 * table. It then sums, rolls up or uses the first entry's component value, and otherwise falls
 * back to a zero or null value based on the field's default range.
 */
using System;


namespace com.telnenix.fa.data.tm.calculator
{
    using CBFieldID = com.telnenix.fa.data.tm.field.CBFieldID;
    using CalculatorValue = com.telnenix.fa.data.tm.calculator.value.CalculatorValue;
    using CalculatorValues = com.telnenix.fa.data.tm.calculator.value.CalculatorValues;
    using DoubleCalculatorValue = com.telnenix.fa.data.tm.calculator.value.DoubleCalculatorValue;
    using NullCalculatorValue = com.telnenix.fa.data.tm.calculator.value.NullCalculatorValue;
    using CompositeProvider = com.telnenix.fa.data.tm.composite.CompositeProvider;
    using Iterables = com.google.common.collect.Iterables;
    using CalculatorProvider = com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider;

    public abstract class AbstractCalculator : java.lang.Object, Calculator
    {
        public abstract CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider);
        /// <summary>
        /// Maps a hint's ordinal to a case number (1 sum, 2 rollup, 3 custom);
        /// BuildAggregationHintMap fills it once and later calls reuse it.
        /// </summary>
        private static int[] aggregationHintMap;

        protected internal CalculatorValue getSummaryValue(CBFieldID fieldID, java.lang.Iterable entries)
        {
            // A hint with no entry in the table reads as 0, matches no case, and drops to the
            // default-range fallback below.
            switch (BuildAggregationHintMap()[fieldID.getAggregationHint().ordinal()])
            {
                case 1:
                    {
                        return CalculatorValues.sumValue(fieldID, entries);
                    }
                case 2:
                    {
                        return CalculatorValues.rollupValue(fieldID, entries);
                    }
                case 3:
                    {
                        // Custom aggregation uses only the first entry and ignores the rest; an
                        // empty input breaks out to the fallback below.
                        if (!Iterables.isEmpty(entries))
                        {
                            // The entry is cast to CalculatorProvider, so the iterable must hold
                            // providers for this case.
                            CalculatorProvider calculatorProvider = (CalculatorProvider)((java.lang.Iterable)entries).iterator().next();
                            return this.calculateComponentValue(fieldID, calculatorProvider);
                        }
                        break;
                    }
            }
            // Reached for unmapped hints and for custom hints with no entries. A Double or Integer
            // default range yields 0.0 as a double value; any other Number class, or no range,
            // yields a null value.
            java.lang.Number defaultRange = fieldID.getDefaultRange();
            if (defaultRange != null)
            {
                if (java.lang.Object.instancehelper_equals((object)java.lang.Object.instancehelper_getClass((object)defaultRange), ikvm.@internal.ClassLiteral<java.lang.Double>.Value))
                {
                    return new DoubleCalculatorValue(fieldID, java.lang.Double.valueOf(0.0));
                }
                if (java.lang.Object.instancehelper_equals((object)java.lang.Object.instancehelper_getClass((object)defaultRange), ikvm.@internal.ClassLiteral<java.lang.Integer>.Value))
                {
                    return new DoubleCalculatorValue(fieldID, java.lang.Double.valueOf(0.0));
                }
            }
            return new NullCalculatorValue(fieldID);
        }

        internal static int[] BuildAggregationHintMap()
        {
            // Returns the cached table when present; otherwise the table is built below and
            // stored, so later calls skip the work.
            int[] cachedMap = aggregationHintMap;
            if (cachedMap != null)
            {
                return cachedMap;
            }
            int[] map = new int[CalculationHint.values().Length];
            // Each assignment is wrapped on its own, so a hint constant missing at run time leaves
            // only its own slot at 0 and the other slots are still filled.
            try
            {
                map[CalculationHint.CustomInstance.ordinal()] = 3;

            }
            catch (java.lang.NoSuchFieldError)
            {
            }
            try
            {
                map[CalculationHint.RollupInstance.ordinal()] = 2;

            }
            catch (java.lang.NoSuchFieldError)
            {
            }
            try
            {
                map[CalculationHint.SumInstance.ordinal()] = 1;

            }
            catch (java.lang.NoSuchFieldError)
            {
            }
            return aggregationHintMap = map;

        }

        public AbstractCalculator()
            : base()
        {
        }

        public virtual CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
        {
            // Targets take priority; orders are used only when the composite has no targets.
            java.lang.Iterable calculatorProviders = !compositeProvider.hasTargets() ? compositeProvider.getOrders() : compositeProvider.getTargets();
            return this.getSummaryValue(fid, calculatorProviders);
        }

    }
}
