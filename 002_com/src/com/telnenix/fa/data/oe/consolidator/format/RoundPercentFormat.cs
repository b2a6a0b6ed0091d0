/*
 * Formats percentages as whole numbers while keeping partial values away from the end points. It
 * rounds with Util.strictRound at the current maximum fraction digits, which every constructor
 * sets to 0, and then clamps the result before DecimalFormat formats it.
 */
namespace com.telnenix.fa.data.oe.consolidator.format {
    [System.Serializable]
    public class RoundPercentFormat : java.text.DecimalFormat {
        protected internal static RoundPercentFormat defaultRoundPercentFormat;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void TriggerStaticInit() {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)166, (byte)136, (byte)105 })]
        public RoundPercentFormat() {
            setMaximumFractionDigits(0);
        }
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)138, (byte)133, (byte)170, (byte)109 })]
        static RoundPercentFormat() {
            defaultRoundPercentFormat = new RoundPercentFormat();
            defaultRoundPercentFormat.setMaximumFractionDigits(0);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)173, (byte)105, (byte)105 })]
        public RoundPercentFormat(string pattern) : base(pattern) {
            setMaximumFractionDigits(0);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)179, (byte)106, (byte)105 })]
        public RoundPercentFormat(string pattern, java.text.DecimalFormatSymbols symbols) : base(pattern, symbols) {
            setMaximumFractionDigits(0);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)188, (byte)111, (byte)223, (byte)3, (byte)163, (byte)185, (byte)170, (byte)177, (byte)166 })]
        public override java.lang.StringBuffer format(double number, java.lang.StringBuffer toAppendTo, java.text.FieldPosition pos) {
            double rounded = (double)com.telnenix.util.Util.strictRound(number, getMaximumFractionDigits());
            // This check comes first, so a sign flip falls back to the raw number before the
            // clamps below are applied.
            if (rounded < 0d && number > 0d || rounded > 0d && number < 0d) {
                rounded = number;
            }
            // For example, 99.6 rounded to 100 is shown as 99. The clamp value is always 99 even
            // when more fraction digits are allowed, so if 99.996 rounds to 100 at two digits it
            // becomes 99, not 99.99.
            if (rounded >= 100d && number < 100d) {
                rounded = 99d;
            }
            // For example, 0.3 rounded to 0 is shown as 1; an input of exactly 0, or a negative
            // one, is left alone.
            if (rounded <= 0d && number > 0d) {
                rounded = 1d;
            }
            return base.format(rounded, toAppendTo, pos);
        }
    }
}
