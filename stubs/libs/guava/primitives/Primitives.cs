// Stand-in for com.google.common.primitives Ints and Doubles (guava), written from this project's callers.
namespace com.google.common.primitives
{
    public sealed class Ints : global::java.lang.Object
    {
        private Ints() { }

        public static bool contains(int[] array, int target)
        {
            foreach (int v in array) if (v == target) return true;
            return false;
        }

        // A decimal int ("-" allowed, no "+", no spaces), or null.
        public static global::java.lang.Integer tryParse(string @string)
        {
            __G.CheckNotNull(@string);
            if (@string.Length == 0 || @string[0] == '+') return null;
            for (int i = @string[0] == '-' ? 1 : 0; i < @string.Length; i++) if (@string[i] < '0' || @string[i] > '9') return null;
            int r;
            if (!int.TryParse(@string, System.Globalization.NumberStyles.AllowLeadingSign, System.Globalization.CultureInfo.InvariantCulture, out r)) return null;
            return global::java.lang.Integer.valueOf(r);
        }
    }

    public sealed class Doubles : global::java.lang.Object
    {
        private Doubles() { }

        // A double in Java's Double.valueOf syntax, or null.
        public static global::java.lang.Double tryParse(string @string)
        {
            __G.CheckNotNull(@string);
            if (@string.Length == 0 || char.IsWhiteSpace(@string[0]) || char.IsWhiteSpace(@string[@string.Length - 1])) return null;
            try { return global::java.lang.Double.valueOf(@string); }
            catch (global::java.lang.NumberFormatException) { return null; }
        }
    }
}
