/*
 * Describes one trade manager column as a Field subclass whose values are all fixed when it is
 * constructed: title, tooltip, the calculator that produces its values, calculation, alignment and
 * update hints, an optional format and default range, three flags, and the analytics field ids it
 * depends on. Instances come from the nested Builder: builder(id) starts one holding defaults, its
 * chainable setters overwrite those defaults, and build() passes the collected values to the
 * constructor, first running the calculator through CurrencyCalculator.create when the mutable
 * currency flag is set. Each getter returns the stored object itself.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using IKVM.Attributes;
using IKVM.Runtime;
using com.google.common.@base;
using com.google.common.collect;
using com.telnenix.fa.data.fields;
using com.telnenix.fa.data.tm.calculator;
using com.telnenix.fa.data.tm.calculator.currency;
using java.lang;
using java.text;
using java.util;
using Optional = com.google.common.@base.Optional;

namespace com.telnenix.fa.data.tm.field
{
    public partial class TMField : Field
    {
        /// <summary>
        /// Returns the empty string when title() was never called on the builder, and null if
        /// title(null) was passed.
        /// </summary>
        public override string getTitle()
        {
            return title;
        }
        /// <summary>
        /// Built from the builder's id list as a HashSet, so repeated ids appear once and the order
        /// they were added in is not kept.
        /// </summary>
        [Signature("Ljava/util/Set<Ljava/lang/Integer;>;")]
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private Set dependentAnalyticsFields;
        /// <summary>
        /// When the mutable currency flag was set at build time this is the result of
        /// CurrencyCalculator.create on the builder's calculator, not the calculator given to the
        /// builder.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private Calculator calculator;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private CalculationHint calculationHint;
        /// <summary>
        /// Absent unless the builder received a non-null number through defaultRange().
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Signature("Lcom/google/common/base/Optional<Ljava/lang/Number;>;")]
        private Optional defaultRange;
        /// <summary>
        /// Absent unless the builder received a non-null Format through format().
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Signature("Lcom/google/common/base/Optional<Ljava/text/Format;>;")]
        private Optional format;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private AlignmentHint alignmentHint;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string title;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string tooltip;
        /// <summary>
        /// Details and summary keep separate update hints; both are NormalHint unless the builder
        /// set them.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private UpdateHint detailsUpdateHint;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private UpdateHint summaryUpdateHint;
        /// <summary>
        /// Besides being reported by isMutableCurrency, this flag decided in build() which
        /// calculator the field holds.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private bool mutableCurrency;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private bool noMarketField;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private bool summaryRollup;
        /// <summary>
        /// Only Builder.build() creates fields. A trade manager field is a Field of type
        /// TradeManagerField; the analytics ids are copied into a set.
        /// </summary>
        [Signature("(Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/String;Lcom/telnenix/fa/data/tm/calculator/Calculator;Lcom/telnenix/fa/data/tm/calculator/CalculationHint;Lcom/google/common/base/Optional<Ljava/lang/Number;>;Lcom/google/common/base/Optional<Ljava/text/Format;>;Lcom/telnenix/fa/data/tm/field/AlignmentHint;Lcom/telnenix/fa/data/tm/field/UpdateHint;Lcom/telnenix/fa/data/tm/field/UpdateHint;ZZZLjava/util/List<Ljava/lang/Integer;>;)V")]
        private TMField(java.lang.Integer id, string title, string tooltip, Calculator calculator, CalculationHint calculationHint, Optional defaultRange, Optional format, AlignmentHint alignmentHint, UpdateHint detailsUpdateHint, UpdateHint summaryUpdateHint, bool summaryRollup, bool noMarketField, bool mutableCurrency, List analyticsFields)
            : base(FieldType.TradeManagerField, id)
        {
            // Each argument is stored as given; none is checked for null in this constructor.
            this.title = title;
            this.tooltip = tooltip;
            this.calculator = calculator;
            this.calculationHint = calculationHint;
            this.defaultRange = defaultRange;
            this.format = format;
            this.alignmentHint = alignmentHint;
            this.detailsUpdateHint = detailsUpdateHint;
            this.summaryUpdateHint = summaryUpdateHint;
            this.summaryRollup = summaryRollup;
            this.noMarketField = noMarketField;
            this.mutableCurrency = mutableCurrency;
            // The HashSet collapses repeats: ids 5, 5 and 7 added through addAnalyticsFieldId
            // become {5, 7}, iterated in hash order.
            this.dependentAnalyticsFields = new HashSet(analyticsFields);
        }

        // The form Builder calls (the Java compiler's access constructor for a private one).
        [Modifiers(Modifiers.Synthetic)]
        internal TMField(java.lang.Integer id, string title, string tooltip, Calculator calculator, CalculationHint calculationHint, Optional defaultRange, Optional format, AlignmentHint alignmentHint, UpdateHint detailsUpdateHint, UpdateHint summaryUpdateHint, bool summaryRollup, bool noMarketField, bool mutableCurrency, List analyticsFields, TMField access)
            : this(id, title, tooltip, calculator, calculationHint, defaultRange, format, alignmentHint, detailsUpdateHint, summaryUpdateHint, summaryRollup, noMarketField, mutableCurrency, analyticsFields)
        {
        }

        /// <summary>
        /// Returns a fresh Builder bound to this id; everything not set on it keeps the defaults
        /// from the Builder constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static TMField.Builder builder(java.lang.Integer id)
        {
            return new TMField.Builder(id);
        }
        /// <summary>
        /// Hands out the mutable HashSet itself, not a copy, so a caller that adds or removes ids
        /// changes this field's dependencies.
        /// </summary>
        [Signature("()Ljava/util/Set<Ljava/lang/Integer;>;")]
        public virtual Set getDependentAnalyticsFields()
        {
            return dependentAnalyticsFields;
        }
        public virtual Calculator getCalculator()
        {
            return this.calculator;
        }
        /// <summary>
        /// Callers must test isPresent() before get(), since get() on an absent Optional throws and
        /// the value is absent whenever no format was supplied.
        /// </summary>
        [Signature("()Lcom/google/common/base/Optional<Ljava/text/Format;>;")]
        public virtual Optional getFormat()
        {
            return this.format;
        }
        [Signature("()Lcom/google/common/base/Optional<Ljava/lang/Number;>;")]
        public virtual Optional getDefaultRange()
        {
            return defaultRange;
        }
        public virtual AlignmentHint getAlignmentHint()
        {
            return alignmentHint;
        }
        public virtual string getTooltip()
        {
            return tooltip;
        }
        public virtual UpdateHint getDetailsUpdateHint()
        {
            return detailsUpdateHint;
        }
        public virtual UpdateHint getSummaryUpdateHint()
        {
            return summaryUpdateHint;
        }
        public virtual bool isSummaryRollup()
        {
            return summaryRollup;
        }
        public virtual bool isNoMarketField()
        {
            return noMarketField;
        }
        public virtual bool isMutableCurrency()
        {
            return mutableCurrency;
        }
        public virtual CalculationHint getCalculationHint()
        {
            return calculationHint;
        }
        /// <summary>
        /// Collects field settings through setters that each overwrite the previous value and
        /// return this builder, so calls can be chained; the same builder can build several fields,
        /// and values set between builds apply only to later ones.
        /// </summary>
        [InnerClass(null, Modifiers.Public | Modifiers.Static)]
        [SourceFile("TMField.java")]
        public class Builder : System.Object
        {
            /// <summary>
            /// Every field built from this builder gets this id.
            /// </summary>
            [Modifiers(Modifiers.Private | Modifiers.Final)]
            private java.lang.Integer id;
            private string titleValue;
            private string tooltipValue;
            private Calculator calculatorValue;
            private CalculationHint calculationHintValue;
            [Signature("Lcom/google/common/base/Optional<Ljava/text/Format;>;")]
            private Optional formatValue;
            private AlignmentHint alignmentHintValue;
            [Signature("Lcom/google/common/base/Optional<Ljava/lang/Number;>;")]
            private Optional defaultRangeValue;
            private UpdateHint detailsUpdateHintValue;
            private UpdateHint summaryUpdateHintValue;
            /// <summary>
            /// Boxed flags that start as FALSE; build() turns them into plain bools with
            /// booleanValue().
            /// </summary>
            private java.lang.Boolean mutableCurrency;
            private java.lang.Boolean noMarketField;
            private java.lang.Boolean summaryRollup;
            /// <summary>
            /// Grows with each addAnalyticsFieldId call and is never cleared, so every later build
            /// from this builder includes all ids added so far.
            /// </summary>
            [Signature("Ljava/util/List<Ljava/lang/Integer;>;")]
            private List analyticsFields;
            /// <summary>
            /// Defaults apply to anything never set: a field built after only title() has an empty
            /// tooltip, a NoopCalculator, the RollupInstance hint, left alignment, NormalHint
            /// updates, absent format and range, and false flags.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {
                         105, 232, 49, 107, 107, 107, 107, 107, 107, 107, 107, 107, 107, 107, 
                         139, 203, 103})]
            public Builder(java.lang.Integer id)
            {
                titleValue = "";
                tooltipValue = "";
                calculatorValue = new com.telnenix.fa.data.tm.calculator.NoopCalculator();
                calculationHintValue = CalculationHint.RollupInstance;
                formatValue = Optional.absent();
                defaultRangeValue = Optional.absent();
                alignmentHintValue = AlignmentHint.LeftHint;
                detailsUpdateHintValue = UpdateHint.NormalHint;
                summaryUpdateHintValue = UpdateHint.NormalHint;
                mutableCurrency = java.lang.Boolean.FALSE;
                noMarketField = java.lang.Boolean.FALSE;
                summaryRollup = java.lang.Boolean.FALSE;
                analyticsFields = Lists.newArrayList();
                this.id = id;
            }
            /// <summary>
            /// Stores the value as given, null included; title and tooltip get no Optional
            /// wrapping, unlike format and default range.
            /// </summary>
            public virtual TMField.Builder title(string title)
            {
                this.titleValue = title;
                return this;
            }
            public virtual TMField.Builder tooltip(string tooltip)
            {
                this.tooltipValue = tooltip;
                return this;
            }
            public virtual TMField.Builder calculator(Calculator calculator)
            {
                this.calculatorValue = calculator;
                return this;
            }
            public virtual TMField.Builder calculationHint(CalculationHint calculationHint)
            {
                this.calculationHintValue = calculationHint;
                return this;
            }
            /// <summary>
            /// Optional.fromNullable maps null to absent, so format(null) clears a format set
            /// earlier on the same builder.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {
                         160, 72, 108})]
            public virtual TMField.Builder format(java.text.Format format)
            {
                this.formatValue = Optional.fromNullable(format);
                return this;
            }
            public virtual TMField.Builder alignmentHint(AlignmentHint alignmentHint)
            {
                this.alignmentHintValue = alignmentHint;
                return this;
            }
            /// <summary>
            /// As with format(), passing null resets the default range to absent.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {
                         160, 84, 108})]
            public virtual TMField.Builder defaultRange(java.lang.Number number)
            {
                this.defaultRangeValue = Optional.fromNullable(number);
                return this;
            }
            public virtual TMField.Builder detailsUpdateHint(UpdateHint updateHint)
            {
                detailsUpdateHintValue = updateHint;
                return this;
            }
            public virtual TMField.Builder summaryUpdateHint(UpdateHint updateHint)
            {
                summaryUpdateHintValue = updateHint;
                return this;
            }
            /// <summary>
            /// A null Boolean is accepted here but makes build() throw when it unboxes the flag;
            /// the same holds for the two flag setters below.
            /// </summary>
            public virtual TMField.Builder isSummaryRollup(java.lang.Boolean isSummaryRollup)
            {
                this.summaryRollup = isSummaryRollup;
                return this;
            }
            public virtual TMField.Builder isNoMarketField(java.lang.Boolean isNoMarketField)
            {
                this.noMarketField = isNoMarketField;
                return this;
            }
            /// <summary>
            /// Setting this to true also makes build() replace the builder's calculator before
            /// constructing the field.
            /// </summary>
            public virtual TMField.Builder isMutableCurrency(java.lang.Boolean isMutableCurrency)
            {
                this.mutableCurrency = isMutableCurrency;
                return this;
            }
            /// <summary>
            /// Appends without checking for duplicates; the field's constructor collapses them into
            /// a set.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {
                         160, 120, 109})]
            public virtual TMField.Builder addAnalyticsFieldId(java.lang.Integer analtyicsFieldId)
            {
                analyticsFields.add(analtyicsFieldId);
                return this;
            }
            /// <summary>
            /// Reads every collected value at the moment of the call, so setters called afterwards
            /// affect only later builds.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {
                         160, 126, 141, 177, 114, 108, 102, 108, 108, 127, 2, 230, 57, 231, 
                         72})]
            public virtual TMField build()
            {
                // The result of CurrencyCalculator.create replaces calculatorValue inside the
                // builder itself, so a second build() with the flag still set applies create again
                // to the already replaced calculator.
                if (mutableCurrency.booleanValue())
                {
                    calculatorValue = CurrencyCalculator.create(calculatorValue);
                }
                // The builder's analytics ids are copied when the field is built.
                TMField field = new TMField(id, titleValue, tooltipValue, calculatorValue, calculationHintValue, defaultRangeValue, formatValue, alignmentHintValue, detailsUpdateHintValue, summaryUpdateHintValue, summaryRollup.booleanValue(), noMarketField.booleanValue(), mutableCurrency.booleanValue(), analyticsFields, (TMField)null);
                return field;
            }
        }
    }
}
