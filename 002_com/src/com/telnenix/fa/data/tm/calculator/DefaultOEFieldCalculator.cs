/*
 * Calculates a composite value for one order entry field by searching the composite provider's
 * targets, then its positions, then its pending entries for the first collection holding an edited
 * or calculated value for the field id. That collection is passed, with the field id, to a sum,
 * rollup or custom aggregation chosen by the field's aggregation hint. A null calculator value is
 * returned when no collection matches. A lazily built static table maps each hint's ordinal to a
 * case in the switch.
 */
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;
using com.telnenix.fa.data.tm.@field;

namespace com.telnenix.fa.data.tm.calculator
{
    /// <summary>
    /// The Class DefaultOEFieldCalculator.
    /// </summary>
    public class DefaultOEFieldCalculator : OEFieldCalculator
    {
        /// <summary>
        /// Creates an instance of DefaultOEFieldCalculator for the given order entry field id
        /// </summary>
        /// <param name="id"></param>
        /// <returns>a DefaultOEFieldCalculator</returns>
        public static DefaultOEFieldCalculator createDefaultCalculator(java.lang.Integer id)
        {
            return new DefaultOEFieldCalculator(id.intValue());
        }

        private int oeFieldID;

        private static int[] hintOrdinalMap;

        public DefaultOEFieldCalculator(int oeFieldID)
        {
            this.oeFieldID = oeFieldID;
        }

        /// <summary>
        /// Locates the "edited or calculated" field for the given field id within the given collection of calculation
        /// providers.
        /// </summary>
        /// <param name="fid"></param>
        /// <param name="entries"></param>
        /// <returns>true if the given collection contains a provider that satisfies the criteria, otherwise false</returns>
        protected internal virtual bool locateField(CBFieldID fid, java.lang.Iterable entries)
        {
            // Returns on the first provider with an edited or calculated value for the field;
            // every element is cast to AbstractCalculatorProvider.
            java.util.Iterator itor = entries.iterator();
            while (itor.hasNext())
            {
                AbstractCalculatorProvider p = (AbstractCalculatorProvider)itor.next();
                if (p.hasEditedOrCalculatedValue(fid))
                {
                    return true;
                }
            }
            return false;
        }

        internal static int[] GetHintOrdinalMap()
        {
            // Builds the table on first use and caches it in the static field; with no lock,
            // concurrent first calls may each build an equal table, and the last write wins.
            int[] map = hintOrdinalMap;
            if (map != null)
            {
                return map;
            }
            // Ordinals given no entry stay 0, which the switch sends to the custom default, so a
            // hint other than the three named ones yields customValue.
            map = new int[CalculationHint.values().Length];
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
            return hintOrdinalMap = map;
        }

        public override int[] getOrderEntryFieldIDs()
        {
            return new int[] { this.oeFieldID };
        }

        public override CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
        {
            java.lang.Iterable entries = compositeProvider.getTargets();
            // Only the first collection with a match is used; later collections are neither
            // searched nor combined with it.
            bool locatedIt = locateField(fid, entries);
            if (!locatedIt)
            {
                entries = compositeProvider.getPositions();
                locatedIt = locateField(fid, entries);
            }
            if (!locatedIt)
            {
                entries = compositeProvider.getPending();
                locatedIt = locateField(fid, entries);
            }
            if (!locatedIt)
            {
                return new NullCalculatorValue(fid);
            }
            CalculationHint hint = fid.getAggregationHint();
            // Case 3 and default share the custom path, so CustomInstance and any unmapped hint
            // aggregate the same way.
            switch (GetHintOrdinalMap()[hint.ordinal()])
            {
                case 1:
                    return CalculatorValues.sumValue(fid, entries);
                case 2:
                    return CalculatorValues.rollupValue(fid, entries);
                case 3:
                default:
                    return CalculatorValues.customValue(fid, entries);
            }
        }
    }
}
