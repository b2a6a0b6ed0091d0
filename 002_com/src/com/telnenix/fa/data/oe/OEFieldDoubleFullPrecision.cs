/*
 * Double field type whose display format keeps up to sixteen fraction digits. One static
 * DecimalFormat is built in the static constructor and returned by getDisplayFormat to every
 * instance. The static applyPattern changes that shared format for all of them while holding a
 * lock on it. Each constructor only passes its arguments on to the base class.
 */
using System.Runtime.CompilerServices;
using java.text;

namespace com.telnenix.fa.data.oe
{
    public class OEFieldDoubleFullPrecision : OEFieldDouble
    {
        private static DecimalFormat fullPrecisionFormat;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void InitializeStatics()
        {
        }

        static OEFieldDoubleFullPrecision()
        {
            OEFieldDouble.DoNothing();
            fullPrecisionFormat = new StrictRoundDecimalFormat();
            fullPrecisionFormat.applyPattern(GROUP_NEGATIVE_AS_MINUS);
            // Limits of at least two and at most sixteen fraction digits mean 1.5 displays as
            // 1.50, while a longer fraction keeps up to sixteen places.
            fullPrecisionFormat.setMaximumFractionDigits(16);
            fullPrecisionFormat.setMinimumFractionDigits(2);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public OEFieldDoubleFullPrecision()
            : base()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public OEFieldDoubleFullPrecision(OEField field)
            : base(field)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public OEFieldDoubleFullPrecision(int fieldID, double number)
            : base(fieldID, number)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public OEFieldDoubleFullPrecision(int fieldID, byte[] data)
            : base(fieldID, data)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public OEFieldDoubleFullPrecision(int fieldID, java.nio.ByteBuffer data, int dataLen)
            : base(fieldID, data, dataLen)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public new static void applyPattern(string pattern)
        {
            DecimalFormat obj = fullPrecisionFormat;
            global::System.Threading.Monitor.Enter(obj);
            try
            {
                fullPrecisionFormat.applyPattern(pattern);
            }
            finally
            {
                // Released in finally, so a pattern that DecimalFormat rejects by throwing still
                // frees the lock.
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Returns the shared instance itself, so a change to it affects every field of this type.
        /// </summary>
        protected internal override DecimalFormat getDisplayFormat()
        {
            return fullPrecisionFormat;
        }
    }
}
