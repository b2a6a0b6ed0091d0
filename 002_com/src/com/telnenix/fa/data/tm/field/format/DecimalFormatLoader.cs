/*
 * Supplies java.text.DecimalFormat objects to its NumberFormatLoader base by overriding three
 * factory methods, one for each argument shape: none, a pattern, or a pattern with explicit
 * symbols. Each call builds a new object, so no two callers share a formatter.
 */
namespace com.telnenix.fa.data.tm.field.format
{
    public class DecimalFormatLoader : NumberFormatLoader
    {

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 151, 136 })]
        public DecimalFormatLoader() : base()
        {
        }

        /// <summary>
        /// The pattern is only forwarded to the base constructor; nothing here parses or checks it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 157, 105 })]
        public DecimalFormatLoader(string pattern) : base(pattern)
        {
        }

        /// <summary>
        /// With no arguments, DecimalFormat takes its pattern and symbols from the default locale.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(21)]
        public override global::java.text.NumberFormat constructNumberFormat() => (global::java.text.NumberFormat)new global::java.text.DecimalFormat();

        /// <summary>
        /// DecimalFormat rejects a malformed pattern with IllegalArgumentException, so a bad
        /// pattern fails here, when the formatter is built.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(27)]
        public override global::java.text.NumberFormat constructNumberFormat(string pattern) => (global::java.text.NumberFormat)new global::java.text.DecimalFormat(pattern);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(33)]
        public override global::java.text.NumberFormat constructNumberFormat(string pattern, global::java.text.DecimalFormatSymbols symbols) => (global::java.text.NumberFormat)new global::java.text.DecimalFormat(pattern, symbols);
    }
}
