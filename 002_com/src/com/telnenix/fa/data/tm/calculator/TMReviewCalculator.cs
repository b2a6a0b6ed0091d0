#pragma warning disable 1591

namespace com.telnenix.fa.data.tm.calculator
{
    public sealed class TMReviewCalculator : AbstractCalculator
    {
        /// <summary>
        /// Resource bundle from which the yes and no texts are read once during static
        /// initialization.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        internal static com.telnenix.resources.ResourceHandler STRINGS;
        /// <summary>
        /// Localized texts for a reviewed and an unreviewed result; YES and NO expose them
        /// read-only.
        /// </summary>
        internal static string yesText;
        internal static string noText;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static string YES
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return yesText;
            }
        }
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static string NO
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return noText;
            }
        }
        /// <summary>
        /// Empty method; calling it has no effect beyond triggering the static constructor if it
        /// has not yet run.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
        public static void InitializeClass()
        {
        }
        
        /// <summary>
        /// A missing message or a missing field 1338 both count as not reviewed; otherwise the
        /// field's boolean is returned.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] { 54, 99, 130, 140, 99, 162 })]
        private bool isReviewed(com.telnenix.fa.data.oe.OrderMessage orderMessage)
        {
            if (orderMessage == null)
                return false;
            com.telnenix.fa.data.oe.OEFieldBoolean oEFieldBoolean = orderMessage.getBoolean((short)1338);
            if (oEFieldBoolean == null)
                return false;
            else
                return oEFieldBoolean.getBoolean();
        }
        /// <summary>
        /// Combines the flags of all orders: at least one true and no false gives yes, any false
        /// gives no, and no order carrying field 1338 gives a null value. Example: flags true and
        /// false give no; true and true give yes; an empty list gives null.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] { 10, 105, 137, 102, 147, 102, 147, 102, 179 }), global::IKVM.Attributes.Signature("(Lcom/telnenix/fa/data/tm/field/CBFieldID;Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/calculator/provider/OrderCalculatorProvider;>;)Lcom/telnenix/fa/data/tm/calculator/value/CalculatorValue;")]
        private com.telnenix.fa.data.tm.calculator.value.CalculatorValue buildTargetValue(com.telnenix.fa.data.tm.field.CBFieldID fid, global::java.lang.Iterable calculatorProviders)
        {
            // Two passes over the providers: the first asks whether any order is flagged true, the
            // second whether any is flagged false.
            int num = doesContainReviewState(calculatorProviders, region: true ) ? 1 : 0;
            int num2 = doesContainReviewState(calculatorProviders, region: false ) ? 1 : 0;
            if (num != 0 && num2 != 0){
                com.telnenix.fa.data.tm.calculator.value.StringCalculatorValue.InitStringStatics();
                return new com.telnenix.fa.data.tm.calculator.value.StringCalculatorValue(fid, TMReviewCalculator.noText);
            }
            if (num != 0 && num2 == 0){
                com.telnenix.fa.data.tm.calculator.value.StringCalculatorValue.InitStringStatics();
                return new com.telnenix.fa.data.tm.calculator.value.StringCalculatorValue(fid, TMReviewCalculator.yesText);
            }
            if (num == 0 && num2 != 0){
                com.telnenix.fa.data.tm.calculator.value.StringCalculatorValue.InitStringStatics();
                return new com.telnenix.fa.data.tm.calculator.value.StringCalculatorValue(fid, TMReviewCalculator.noText);
            }

            return new com.telnenix.fa.data.tm.calculator.value.NullCalculatorValue(fid);
        }
        /// <summary>
        /// Maps a single review flag to the yes or no text.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(118)]
        private static com.telnenix.fa.data.tm.calculator.value.CalculatorValue buildEntryValue(com.telnenix.fa.data.tm.field.CBFieldID fid, bool review)
        {
            int num = review ? 1 : 0;
            com.telnenix.fa.data.tm.calculator.value.StringCalculatorValue.InitStringStatics();
            com.telnenix.fa.data.tm.calculator.value.StringCalculatorValue result = new com.telnenix.fa.data.tm.calculator.value.StringCalculatorValue(fid, num == 0 ? TMReviewCalculator.noText : TMReviewCalculator.yesText);
            return result;
        }
        /// <summary>
        /// Returns true at the first provider whose field 1338 equals the requested value;
        /// providers without the field are skipped, and an empty iterable returns false without
        /// iterating.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 130, 104, 130, 149, 140, 99, 130, 105, 226, 56, 232, 74 }), global::IKVM.Attributes.Signature("(Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/calculator/provider/OrderCalculatorProvider;>;Z)Z")]
        private bool doesContainReviewState(global::java.lang.Iterable orderCalculatorProviders, bool region)
        {
            if (com.google.common.collect.Iterables.isEmpty(orderCalculatorProviders))
                return false;
            for (global::java.util.Iterator iterator = orderCalculatorProviders.iterator(); iterator.hasNext(); )
            {
                com.telnenix.fa.data.tm.calculator.provider.OrderCalculatorProvider orderCalculatorProvider = (com.telnenix.fa.data.tm.calculator.provider.OrderCalculatorProvider)iterator.next();
                com.telnenix.fa.data.oe.OEFieldBoolean fieldBoolean = orderCalculatorProvider.getFieldBoolean((short)1338);
                
                if (fieldBoolean == null)
                    continue;
                if ((fieldBoolean.getBoolean() == region)){
                    return true;
                }
            }

            return false;
        }
        
        /// <summary>
        /// Runs before any static member is used, so yesText and noText are set before YES, NO or
        /// the value builders read them.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 171, 143, 116 })]
        static TMReviewCalculator()
        {
            TMReviewCalculator.STRINGS = com.telnenix.fa.resources.Resource.getResource(ikvm.@internal.ClassLiteral<com.telnenix.fa.resources.lang.TradeManagerLangBundle>.Value);
            TMReviewCalculator.yesText = TMReviewCalculator.STRINGS.getString("tm.confirm.yes");
            TMReviewCalculator.noText = TMReviewCalculator.STRINGS.getString("tm.confirm.no");
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(27)]
        public TMReviewCalculator()
        {
        }
        /// <summary>
        /// Unlike the composite path, a single component reports a boolean value, not the yes or no
        /// text.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(37)]
        public sealed override com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculateComponentValue(com.telnenix.fa.data.tm.field.CBFieldID fid, com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider)
        {
            com.telnenix.fa.data.tm.calculator.value.BooleanCalculatorValue.InitializeBooleanStatics();
            return new com.telnenix.fa.data.tm.calculator.value.BooleanCalculatorValue(fid, this.isReviewed(calculatorProvider.getOrderMessage()));
        }
        /// <summary>
        /// Targets are judged across all orders; without targets only the first order counts, and
        /// no orders means no.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 185, 104, 144, 104, 138, 124 })]
        public sealed override com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculateCompositeValue(com.telnenix.fa.data.tm.field.CBFieldID fid, com.telnenix.fa.data.tm.composite.CompositeProvider compositeProvider)
        {
            if (compositeProvider.hasTargets())
                return this.buildTargetValue(fid, compositeProvider.getOrders());
            if (!compositeProvider.hasOrders())
                return TMReviewCalculator.buildEntryValue(fid, false);
            // Element 0 exists because hasOrders returned true above; it is cast to
            // OrderCalculatorProvider to reach its order message.
            com.telnenix.fa.data.oe.OrderMessage firstOrder = ((com.telnenix.fa.data.tm.calculator.provider.OrderCalculatorProvider)com.google.common.collect.ImmutableList.copyOf(compositeProvider.getOrders()).@get(0)).getOrderMessage();
            return TMReviewCalculator.buildEntryValue(fid, this.isReviewed(firstOrder));
        }
    }
}
