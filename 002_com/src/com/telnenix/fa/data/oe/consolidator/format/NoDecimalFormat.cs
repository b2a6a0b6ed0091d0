/*
 * Prints numbers without fraction digits: the value is first rounded through Util.strictRound and
 * then formatted by DecimalFormat. Every constructor forces the maximum fraction digits to 0 after
 * any pattern is applied, and main() formats one sample value as a quick manual check.
 */
namespace com.telnenix.fa.data.oe.consolidator.format {
    [System.Serializable]
    public class NoDecimalFormat : java.text.DecimalFormat {
        private static NoDecimalFormat defaultNoDecimalFormat;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void TriggerStaticInit() {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)160, (byte)136, (byte)105 })]
        public NoDecimalFormat() {
            setMaximumFractionDigits(0);
        }
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)140, (byte)165, (byte)170, (byte)141 })]
        static NoDecimalFormat() {
            defaultNoDecimalFormat = new NoDecimalFormat();
            defaultNoDecimalFormat.setMaximumFractionDigits(0);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)167, (byte)105, (byte)105 })]
        public NoDecimalFormat(string pattern) : base(pattern) {
            // Runs after the pattern is parsed, so it overrides the pattern's fraction digits;
            // because lowering the maximum also lowers the minimum, a pattern like "0.00" ends
            // with none.
            setMaximumFractionDigits(0);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)173, (byte)106, (byte)105 })]
        public NoDecimalFormat(string pattern, java.text.DecimalFormatSymbols symbols) : base(pattern, symbols) {
            setMaximumFractionDigits(0);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)182, (byte)111, (byte)113, (byte)209, (byte)163 })]
        public override java.lang.StringBuffer format(double number, java.lang.StringBuffer toAppendTo, java.text.FieldPosition pos) {
            // Uses the current maximum, normally 0, so a later setMaximumFractionDigits(2) on an
            // instance brings back two-place rounding.
            double rounded = (double)com.telnenix.util.Util.strictRound(number, getMaximumFractionDigits());
            // A sign change caused by rounding is undone by using the raw number; a zero result is
            // left as it is.
            if (rounded < 0d && number > 0d || rounded > 0d && number < 0d) {
                rounded = number;
            }
            return base.format(rounded, toAppendTo, pos);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)4, (byte)102, (byte)134, (byte)103, (byte)105, (byte)109 })]
        public static void main(string[] args) {
            float sample = 19.62225f;
            NoDecimalFormat noDecimalFormat = new NoDecimalFormat();
            noDecimalFormat.setMaximumFractionDigits(0);
            // NumberFormat.format(double) routes into the override above; the float is widened to
            // double first, so it carries the float's own approximation of 19.62225.
            string text = noDecimalFormat.format((double)sample);
            java.lang.System.@out.println(text);
        }
    }
}
