/*
 * Represents one tree-table row: an aggregate key, a map from field id to computed value, the list
 * of column fields, and the calculation composite the values came from. createRow builds a row
 * from a set of calculator results. The constructor computes a hash code and a side value once, so
 * both reflect the state at construction. Row identity rests on the key and column list only, so
 * rows with different values compare equal. getOrCalculateValue fills in a missing value by
 * running an aggregate calculation over the composite.
 */
using com.google.common.collect;
using com.telnenix.fa.data.tm.actor.aggregate;
using com.telnenix.fa.data.tm.calculator;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;
using com.telnenix.fa.data.tm.@field;
using com.telnenix.util;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.util;
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.data.tm.treetable
{
    public class TreeTableRow : Object
    {
        /// <summary>
        /// Looked up once by its id when the class loads. calculateSide uses it to read the row's
        /// side.
        /// </summary>
        [Modifiers(Modifiers.Static | Modifiers.Final)] internal static CBFieldID SIDE_FIELD;

        [Modifiers(Modifiers.Final)] internal AggregateKey aggregateKey;

        [Modifiers(Modifiers.Final)] [Signature("Ljava/util/Map<Lcom/telnenix/fa/data/tm/field/CBFieldID;Lcom/telnenix/fa/data/tm/calculator/value/CalculatorValue;>;")]
        internal Map values;

        [Modifiers(Modifiers.Final)] [Signature("Lcom/google/common/collect/ImmutableList<Lcom/telnenix/fa/data/tm/field/CBFieldID;>;")]
        internal ImmutableList columnFieldFormat;

        [Modifiers(Modifiers.Final)] internal CalculationComposite calculationComposite;

        /// <summary>
        /// Computed once in the constructor. It stays correct only while the key and column list
        /// keep returning the same hash codes.
        /// </summary>
        [Modifiers(Modifiers.Final)] internal int cachedHashCode;

        /// <summary>
        /// The row's side as an integer, taken from SIDE_FIELD. It is 0 when that value is absent
        /// or not numeric.
        /// </summary>
        [Modifiers(Modifiers.Final)] internal int side;

        public virtual AggregateKey getAggregateKey()
        {
            return this.aggregateKey;
        }

        [LineNumberTable(61), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getId()
        {
            return this.aggregateKey.getId();
        }

        [LineNumberTable(new byte[] { 96, 99, 113, 113 }), Modifiers(Modifiers.Private | Modifiers.Final), MethodImpl(MethodImplOptions.NoInlining)]
        private int calculateHashCode()
        {
            // Uses the 17/31 combination. For a key hash of 5 and a column hash of 2, the result
            // is 31*(31*17+5)+2 = 31*532+2 = 16494. Values and composite are left out, which
            // matches equals.
            var hash = 17;
            hash = (31 * hash) + this.aggregateKey.hashCode();
            hash = (31 * hash) + this.columnFieldFormat.hashCode();
            return hash;
        }

        [LineNumberTable(new byte[] { 56, 118, 131, 187, 131, 146 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private int calculateSide()
        {
            // Prefers the value already stored in the map. Only when it is absent does it ask the
            // field's own calculator to compute one from the composite.
            var calculatorValue = (CalculatorValue) this.values.get(TreeTableRow.SIDE_FIELD);
            if (calculatorValue == null)
            {
                calculatorValue = TreeTableRow.SIDE_FIELD.getFidCalculator().calculateCompositeValue(TreeTableRow.SIDE_FIELD, this.calculationComposite);
            }

            if (calculatorValue != null)
            {
                // A non-numeric value collapses to 0, the same result as having no value, so
                // callers cannot tell these two cases apart.
                return calculatorValue.isNumeric() ? calculatorValue.getInteger() : 0;
            }

            return 0;
        }

        public virtual CalculationComposite getCalculationComposite()
        {
            return this.calculationComposite;
        }

        [LineNumberTable(new byte[] { 159, 179, 136, 103, 103, 103, 136, 140, 108 })]
        [Signature("(Lcom/telnenix/fa/data/tm/actor/aggregate/AggregateKey;Ljava/util/Map<Lcom/telnenix/fa/data/tm/field/CBFieldID;Lcom/telnenix/fa/data/tm/calculator/value/CalculatorValue;>;Lcom/google/common/collect/ImmutableList<Lcom/telnenix/fa/data/tm/field/CBFieldID;>;Lcom/telnenix/fa/data/tm/composite/CalculationComposite;)V")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TreeTableRow(AggregateKey aggregateKey, Map values, ImmutableList columnFieldFormat, CalculationComposite calculationComposite)
        {
            this.aggregateKey = aggregateKey;
            this.values = values;
            this.columnFieldFormat = columnFieldFormat;
            this.calculationComposite = calculationComposite;
            // Both derived fields must be set after values and composite are assigned, because
            // calculateSide reads them.
            this.cachedHashCode = this.calculateHashCode();
            this.side = this.calculateSide();
        }

        [Signature("()Lcom/google/common/collect/ImmutableList<Lcom/telnenix/fa/data/tm/field/CBFieldID;>;")]
        public virtual ImmutableList getColumnFieldFormat()
        {
            return this.columnFieldFormat;
        }

        [LineNumberTable(76)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool hasData(CBFieldID fieldId)
        {
            // A key mapped to null counts as no data, the same as a missing key.
            if (this.values.get(fieldId) != null)
            {
                return true;
            }

            return false;
        }

        [LineNumberTable(new byte[] { 16, 114, 131, 159, 26 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CalculatorValue getData(CBFieldID fieldId)
        {
            CalculatorValue val = (CalculatorValue) this.values.get(fieldId);
            if (val == null)
            {
                // A missing value is logged, and null is returned instead of throwing, so callers
                // must check the result.
                StringOut.println(new StringBuilder().append(this.getClass().getSimpleName()).append(": ").append(fieldId).append(" -- No Value").toString());
            }

            return val;
        }

        [LineNumberTable(26)]
        static TreeTableRow()
        {
            SIDE_FIELD = CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-26");
        }

        [Signature("()Ljava/util/Map<Lcom/telnenix/fa/data/tm/field/CBFieldID;Lcom/telnenix/fa/data/tm/calculator/value/CalculatorValue;>;")]
        public virtual Map getValues()
        {
            return this.values;
        }

        [LineNumberTable(86)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CalculatorValue getCBEntryValue(CBFieldID fieldId)
        {
            // Does the same lookup as getData, but stays silent when the value is missing.
            return (CalculatorValue) this.values.get(fieldId);
        }

        public virtual int getSide()
        {
            return this.side;
        }

        [LineNumberTable(101)]
        [Signature("(Lcom/telnenix/fa/data/tm/calculator/provider/AbstractCalculatorProvider$Domain;)Lcom/google/common/base/Optional<+Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.google.common.@base.Optional first(AbstractCalculatorProvider.Domain domain)
        {
            return this.getCalculationComposite().first(domain);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(121)]
        public virtual int getLevel()
        {
            return this.aggregateKey.getLevel();
        }

        [LineNumberTable(new byte[] { 77, 102, 117, 7 }), MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
            // Only the key appears in the text, so rows that differ only in their columns print
            // the same.
            return com.google.common.@base.Objects.toStringHelper(this).add("Key", this.aggregateKey.toString()).toString();
        }

        [LineNumberTable(new byte[] { 84, 134, 149, 19, 232, 69 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/telnenix/fa/data/tm/actor/aggregate/AggregateKey;Lcom/telnenix/fa/data/tm/composite/CalculationComposite;Ljava/util/Set<Lcom/telnenix/fa/data/tm/actor/message/ActCalculatorResult;>;Lcom/google/common/collect/ImmutableList<Lcom/telnenix/fa/data/tm/field/CBFieldID;>;)Lcom/telnenix/fa/data/tm/treetable/TreeTableRow;")]
        public static TreeTableRow createRow(AggregateKey aggregateKey, CalculationComposite calculationComposite, Set results, ImmutableList slotFields)
        {
            // ImmutableMap.Builder rejects null keys and values. Its build call throws if two
            // results carry the same field id, so each field may appear at most once in results.
            ImmutableMap.Builder builder = ImmutableMap.builder();
            Iterator iterator = results.iterator();
            while (iterator.hasNext())
            {
                var result = (com.telnenix.fa.data.tm.actor.message.ActCalculatorResult) iterator.next();
                builder.put(result.getFieldId(), result.getValue());
            }

            // slotFields becomes the row's column list, which together with the key decides
            // equality and hashing.
            return new TreeTableRow(aggregateKey, builder.build(), slotFields, calculationComposite);
        }

        public override int hashCode()
        {
            return this.cachedHashCode;
        }

        [LineNumberTable(new byte[] { 111, 102, 106, 103, 115, 51 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals(object obj)
        {
            if (obj == this)
            {
                return true;
            }

            if (obj is TreeTableRow)
            {
                TreeTableRow tableRow = (TreeTableRow) obj;

                // Values, composite and side are ignored. Rows with equal keys and columns are
                // therefore interchangeable in sets and maps, even when their numbers differ.
                if ((tableRow.getAggregateKey().equals(this.aggregateKey)) && (tableRow.getColumnFieldFormat().equals(this.columnFieldFormat)))
                {
                    return true;
                }
            }

            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 120, 137, 138 })]
        public static CalculatorValue getOrCalculateValue(CBFieldID fid, TreeTableRow treeTableRow)
        {
            // Uses the stored value when one exists. Otherwise it computes an aggregate from the
            // row's composite, and the result is not added to the row's map here, so each call
            // recomputes it.
            if (treeTableRow.hasData(fid))
            {
                return treeTableRow.getData(fid);
            }

            return Calculators.calculateAggregateCBEntryValue(fid, treeTableRow.getCalculationComposite());
        }
    }
}
