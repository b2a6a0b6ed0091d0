/*
 * Holds one double value under a field ID: it decodes the value from raw bytes, encodes it back to
 * 8 bytes, formats it through shared static DecimalFormat instances, and compares it for sorting
 * and equality. The static constructor builds three formats, and applyPattern and setRoundingMode
 * change all three together. Each formatting call locks the format instance it uses. Decoding
 * joins two 32-bit words into a long and reads its bits as a double, while encoding goes through
 * ByteSwap.DOUBLE2BA. isLessThan and isGreaterThan sort NaN above every number, and all four
 * ordering checks return false for a null or non-OEFieldDouble argument.
 */
using System;

namespace com.telnenix.fa.data.oe
{
    public class OEFieldDouble : com.telnenix.fa.data.oe.OEField
    {
        /// <summary>Does nothing; calling it makes sure this class's statics are set up.</summary>
        public static void DoNothing()
        {
        }

        /// <summary>The cached hash code hashCode reads; 0 means not computed (it is never stored).</summary>
        private int andm;

        static OEFieldDouble() {
            // Each pattern has a positive and a negative subpattern split by ';', with two to four
            // fraction digits. With grouping, -1234.5678 prints as "(1,234.5678)" here and as
            // "-1,234.5678" with GROUP_NEGATIVE_AS_MINUS, and 1234.5 prints as "1,234.50".
            NO_GROUP_NEGATIVE_AS_PAREN = "#####0.00##;(#####0.00##)";
            GROUP_NEGATIVE_AS_PAREN = "###,##0.00##;(###,##0.00##)";
            NO_GROUP_NEGATIVE_AS_MINUS = "#####0.00##;-#####0.00##";
            GROUP_NEGATIVE_AS_MINUS = "###,##0.00##;-###,##0.00##";
            // Fixed digits are '0' and optional ones '#', so "0.00#" shows two or three fraction
            // digits and "0.0" exactly one.
            DECIMAL_PRECISION_ONE = "0.0";
            DECIMAL_PRECISION_TWO = "0.00";
            DECIMAL_PRECISION_THREE = "0.00#";
            DECIMAL_PRECISION_FOUR = "0.00##";
            DECIMAL_PRECISION_FIVE = "0.00###";
            DECIMAL_PRECISION_SIX = "0.00####";
            DECIMAL_PRECISION_SEVEN = "0.00#####";
            DECIMAL_PRECISION_EIGHT = "0.00######";
            format = new com.telnenix.fa.data.StrictRoundDecimalFormat();
            exactFormat = new com.telnenix.fa.data.UnlimitedPrecisionRoundDecimalFormat();
            format2DecStrict = new com.telnenix.fa.data.StrictRoundDecimalFormat();
            // The order matters here: java.text.DecimalFormat.applyPattern resets the
            // fraction-digit limits from the pattern, so the pattern goes first and the two-digit
            // limits are forced after it.
            format2DecStrict.applyPattern(GROUP_NEGATIVE_AS_MINUS);
            format2DecStrict.setMaximumFractionDigits(2);
            format2DecStrict.setMinimumFractionDigits(2);
            // These limits are set before applyPattern and then replaced by it; the chosen pattern
            // gives the same two-to-four range anyway.
            com.telnenix.fa.data.oe.OEFieldDouble.format.setMaximumFractionDigits(4);
            com.telnenix.fa.data.oe.OEFieldDouble.format.setMinimumFractionDigits(2);
            com.telnenix.fa.data.oe.OEFieldDouble.format.applyPattern(GROUP_NEGATIVE_AS_MINUS);
            com.telnenix.fa.data.oe.OEFieldDouble.exactFormat.setMaximumFractionDigits(4);
            com.telnenix.fa.data.oe.OEFieldDouble.exactFormat.setMinimumFractionDigits(2);
            com.telnenix.fa.data.oe.OEFieldDouble.exactFormat.applyPattern(GROUP_NEGATIVE_AS_MINUS);
        }
        
        public virtual double getDouble() {
            return number;
        }
        
        public OEFieldDouble(int fieldID, double number) : base(fieldID) {
            this.number = number;
        }
        
        public static byte[] doubleToByte(double number) {
            byte[] data = new byte[8];
            com.telnenix.util.ByteSwap.DOUBLE2BA(number, data, 0);
            return data;
        }
        
        public virtual void setDouble(double number) {
            this.number = number;
        }
        
        public OEFieldDouble(com.telnenix.fa.data.oe.OEField field) : base(field) {
            // Decodes the bytes held in the inherited data field, which the base constructor fills
            // from the given field.
            this.number = getDouble(this.data);
        }
        
        public static void applyPattern(string pattern) {
            lock (format)
            {
                // currentPattern is only set here; the static constructor leaves it null, so
                // getCurrentPattern returns null until this method has run once.
                setCurrentPattern(pattern);
                com.telnenix.fa.data.oe.OEFieldDouble.format.applyPattern(pattern);
            }
            lock (exactFormat)
            {
                com.telnenix.fa.data.oe.OEFieldDouble.exactFormat.applyPattern(pattern);
            }
            lock (format2DecStrict)
            {
                format2DecStrict.applyPattern(pattern);
                // applyPattern has just replaced the maximum, so it is capped at two again; the
                // minimum stays whatever the new pattern sets.
                format2DecStrict.setMaximumFractionDigits(2);
            }
        }
        
        public override byte[] getData() {
            // The bytes are always rebuilt from number, so a setDouble call shows up here even if
            // the inherited data array is stale.
            return doubleToByte(number);
        }
        
        public OEFieldDouble(int fieldID, byte[] data) : base(fieldID) {
            this.number = getDouble(data);
        }
        
        public static double getDouble(byte[] data) {
            double value = 0.0;
            // Null or shorter input decodes to 0.0 rather than throwing.
            if (data != null && data.Length >= 8)
            {
                byte[] sDouble1 = new byte[4];
                global::java.lang.System.arraycopy(data, 4, sDouble1, 0, 4);
                // The first four bytes form the low word and bytes 4 to 7 form the high word.
                // byteToInt gets the whole array, and sDouble1 holds the upper word.
                long lDouble1 = byteToInt(data);
                long lDouble2 = byteToInt(sDouble1);
                // The mask keeps only 32 bits of the low word. If that word reads as -1, sign
                // extension would give all ones, and adding it unmasked would subtract 1 from the
                // high word instead of filling the low half.
                long lDouble = (lDouble2 << 32) + (4294967295L & lDouble1);
                value = global::System.BitConverter.Int64BitsToDouble(lDouble);
            }
            return value;
        }
        
        public override string getDisplayString() {
            double num = getDouble();
            return formatDouble(num, getDisplayFormat());
        }
        
        /// <summary>
        /// Subclasses can override this to show values with a different format; the default is the
        /// shared static one.
        /// </summary>
        protected internal virtual global::java.text.DecimalFormat getDisplayFormat() {
            return com.telnenix.fa.data.oe.OEFieldDouble.format;
        }
        
        public static string formatDouble(double num, global::java.text.DecimalFormat theFormat) {
            // java.text.DecimalFormat instances are not thread-safe, and these formats are shared
            // statics, so every caller synchronizes on the format object itself.
            lock (theFormat)
            {
                return theFormat.format(num);
            }
        }
        
        private static void setCurrentPattern(string pattern) {
            currentPattern = pattern;
        }
        
        public static string formatDouble(double num) {
            lock (format)
            {
                return format.format(num);
            }
        }
        
        /// <summary>
        /// All ordering and isEqualTo checks go through this hook, so an override changes sorting
        /// but not equals or hashCode, which read number directly.
        /// </summary>
        public virtual double getDoubleForSorting() {
            return getDouble();
        }
        
        public static string exactFormatDouble(double num) {
            // Formats with the shared exactFormat.
            return formatDouble(num, exactFormat);
        }
        
        public static double getDouble(byte[] data, int offset) {
            double value = 0.0;
            // Needs eight bytes from offset onward; otherwise the result is 0.0.
            if (data != null && data.Length >= offset + 8)
            {
                byte[] sDouble1 = new byte[4];
                global::java.lang.System.arraycopy(data, offset, sDouble1, 0, 4);
                byte[] sDouble2 = new byte[4];
                global::java.lang.System.arraycopy(data, offset + 4, sDouble2, 0, 4);
                long lDouble1 = byteToInt(sDouble1);
                long lDouble2 = byteToInt(sDouble2);
                long lDouble = (lDouble2 << 32) + (4294967295L & lDouble1);
                value = global::System.BitConverter.Int64BitsToDouble(lDouble);
            }
            return value;
        }
        
        public override bool isLessThan(System.IComparable inSortable) {
            try {
                double num1 = getDoubleForSorting();
                double num2 = ((com.telnenix.fa.data.oe.OEFieldDouble)inSortable).getDoubleForSorting();
                // A NaN on the left is never less, and a NaN on the right makes any number less.
                // NaN therefore sorts after all numbers.
                if (global::java.lang.Double.isNaN(num1))
                {
                    return false;
                }
                if (global::java.lang.Double.isNaN(num2))
                {
                    return true;
                }
                return getDoubleForSorting() < ((com.telnenix.fa.data.oe.OEFieldDouble)inSortable).getDoubleForSorting();
            }
            catch (NullReferenceException)
            {
                return false;
            }
            catch (InvalidCastException)
            {
                return false;
            }
        }
        
        public override bool isGreaterThan(System.IComparable inSortable) {
            try {
                double num1 = getDoubleForSorting();
                double num2 = ((com.telnenix.fa.data.oe.OEFieldDouble)inSortable).getDoubleForSorting();
                // Mirrors isLessThan: a NaN on the left counts as greater, which also holds when
                // both sides are NaN.
                if (global::java.lang.Double.isNaN(num1))
                {
                    return true;
                }
                if (global::java.lang.Double.isNaN(num2))
                {
                    return false;
                }
                return getDoubleForSorting() > ((com.telnenix.fa.data.oe.OEFieldDouble)inSortable).getDoubleForSorting();
            }
            catch (NullReferenceException)
            {
                return false;
            }
            catch (InvalidCastException)
            {
                return false;
            }
        }
        
        public override bool isLessThanOrEqualTo(System.IComparable inSortable) {
            try {
                double num1 = getDoubleForSorting();
                double num2 = ((com.telnenix.fa.data.oe.OEFieldDouble)inSortable).getDoubleForSorting();
                // Unlike the strict comparisons, any NaN makes the inclusive checks false, so NaN
                // is neither <= nor >= anything.
                if (global::java.lang.Double.isNaN(num1) || global::java.lang.Double.isNaN(num2))
                {
                    return false;
                }
                return getDoubleForSorting() <= ((com.telnenix.fa.data.oe.OEFieldDouble)inSortable).getDoubleForSorting();
            }
            catch (NullReferenceException)
            {
                return false;
            }
            catch (InvalidCastException)
            {
                return false;
            }
        }
        
        public override bool isGreaterThanOrEqualTo(System.IComparable inSortable) {
            try {
                double num1 = getDoubleForSorting();
                double num2 = ((com.telnenix.fa.data.oe.OEFieldDouble)inSortable).getDoubleForSorting();
                if (global::java.lang.Double.isNaN(num1) || global::java.lang.Double.isNaN(num2))
                {
                    return false;
                }
                return getDoubleForSorting() >= ((com.telnenix.fa.data.oe.OEFieldDouble)inSortable).getDoubleForSorting();
            }
            catch (NullReferenceException)
            {
                return false;
            }
            catch (InvalidCastException)
            {
                return false;
            }
        }
        
        public override bool isEqualTo(System.IComparable inSortable) {
            // Unlike the ordering methods, nulls and other types are tested up front instead of
            // through caught exceptions.
            if (inSortable == null)
            {
                return false;
            }
            if (!(inSortable is com.telnenix.fa.data.oe.OEFieldDouble))
            {
                // Comparison across types is allowed only with OEFieldBigInteger, through its
                // double value. Large integers may lose precision in that conversion.
                if (inSortable is com.telnenix.fa.data.oe.OEFieldBigInteger)
                {
                    double a = getDoubleForSorting();
                    double b = ((com.telnenix.fa.data.oe.OEFieldBigInteger)inSortable).getDataAsDouble();
                    if (global::java.lang.Double.isNaN(a) || global::java.lang.Double.isNaN(b))
                    {
                        return false;
                    }
                    return getDoubleForSorting() == ((com.telnenix.fa.data.oe.OEFieldBigInteger)inSortable).getDataAsDouble();
                }
                return false;
            }
            double num1 = getDoubleForSorting();
            double num2 = ((com.telnenix.fa.data.oe.OEFieldDouble)inSortable).getDoubleForSorting();
            if (global::java.lang.Double.isNaN(num1) || global::java.lang.Double.isNaN(num2))
            {
                return false;
            }
            // This is plain == on doubles, so 0.0 and -0.0 are equal here even though equals
            // treats them as different.
            return getDoubleForSorting() == ((com.telnenix.fa.data.oe.OEFieldDouble)inSortable).getDoubleForSorting();
        }
        
        protected internal override int getDataSize() {
            return 8;
        }
        
        public static global::java.math.RoundingMode getRoundingMode() {
            // Reads only the main format's mode, without a lock; setRoundingMode keeps all three
            // formats on the same mode.
            return com.telnenix.fa.data.oe.OEFieldDouble.format.getRoundingMode();
        }
        
        public static void setRoundingMode(global::java.math.RoundingMode roundingMode) {
            lock (format)
            {
                format.setRoundingMode(roundingMode);
            }
            lock (exactFormat)
            {
                exactFormat.setRoundingMode(roundingMode);
            }
            lock (format2DecStrict)
            {
                format2DecStrict.setRoundingMode(roundingMode);
            }
        }
        
        public override bool equals(object obj) {
            if ((object)this == obj)
            {
                return true;
            }
            if (!(obj is com.telnenix.fa.data.oe.OEFieldDouble))
            {
                return false;
            }
            com.telnenix.fa.data.oe.OEFieldDouble oEFieldDouble = (com.telnenix.fa.data.oe.OEFieldDouble)obj;
            // Double.compare treats NaN as equal to NaN and tells 0.0 apart from -0.0, the reverse
            // of isEqualTo. Equality also requires the same field ID.
            return fieldId.intValue() == oEFieldDouble.fieldId.intValue() && global::java.lang.Double.compare(number, oEFieldDouble.number) == 0;
        }
        
        public override int hashCode() {
            int result = andm;
            if (result == 0)
            {
                result = 17;
                // For field ID 5: 31 * 17 + 5 = 532.
                result = (31 * result) + fieldId.intValue();
                global::java.lang.Long @long = global::java.lang.Long.valueOf(global::java.lang.Double.doubleToLongBits(number));
                // Folds the 64-bit pattern by XOR-ing its high half into its low half. For 0.0 the
                // bits are zero, so field ID 5 hashes to 31 * 532 = 16492. doubleToLongBits
                // matches the NaN and signed-zero rules of equals.
                result = (31 * result) + (int)(@long.longValue() ^ (long)((ulong)@long.longValue() >> 32));
            }
            return result;
        }
        
        public static string getCurrentPattern() {
            return currentPattern;
        }
        
        public static string NO_GROUP_NEGATIVE_AS_PAREN;
        
        public static string GROUP_NEGATIVE_AS_PAREN;
        
        public static string NO_GROUP_NEGATIVE_AS_MINUS;
        
        public static string GROUP_NEGATIVE_AS_MINUS;
        
        public static string DECIMAL_PRECISION_ONE;
        
        public static string DECIMAL_PRECISION_TWO;
        
        public static string DECIMAL_PRECISION_THREE;
        
        public static string DECIMAL_PRECISION_FOUR;
        
        public static string DECIMAL_PRECISION_FIVE;
        
        public static string DECIMAL_PRECISION_SIX;
        
        public static string DECIMAL_PRECISION_SEVEN;
        
        public static string DECIMAL_PRECISION_EIGHT;
        
        /// <summary>
        /// Shared by every instance and used by getDisplayString, formatDouble, applyPattern and
        /// setRoundingMode; callers must lock on it while using it.
        /// </summary>
        protected internal static global::java.text.DecimalFormat format;
        
        /// <summary>
        /// Set up like format but built as an UnlimitedPrecisionRoundDecimalFormat; it is used only
        /// by exactFormatDouble.
        /// </summary>
        protected internal static global::java.text.DecimalFormat exactFormat;
        
        /// <summary>
        /// Kept at most two fraction digits even after applyPattern changes the pattern.
        /// </summary>
        protected internal static global::java.text.DecimalFormat format2DecStrict;
        
        /// <summary>
        /// Other classes in the assembly can write this directly, skipping setDouble.
        /// </summary>
        internal double number;
        
        private static string currentPattern;
        
        public OEFieldDouble() : base(){
        }
        
        /// <summary>
        /// Reads exactly dataLen bytes and moves the buffer's position past them. Only the first
        /// eight are decoded, and fewer than eight give 0.0.
        /// </summary>
        public OEFieldDouble(int fieldID, global::java.nio.ByteBuffer buffer, int dataLen) : base(fieldID) {
            byte[] data = new byte[dataLen];
            buffer.get(data);
            this.number = getDouble(data);
        }
        
        public override string debugString() {
            global::java.lang.StringBuffer sb = new global::java.lang.StringBuffer();
            sb.append(FIELD_ID_STRING + global::com.telnenix.fa.data.oe.OEField.guessFieldName(getID()) + "\t");
            sb.append(DATA_STRING + getDisplayString() + "\t");
            // Dumps the stored raw bytes when there are any; otherwise it dumps the encoding
            // rebuilt from number.
            if (this.data != null && this.data.Length > 0)
            {
                sb.append(global::com.telnenix.util.Debug.calcByteString(this.data, 0, this.data.Length, 32));
            }
            else
            {
                byte[] data = getData();
                sb.append(global::com.telnenix.util.Debug.calcByteString(data, 0, data.Length, 32));
            }
            return sb.toString();
        }
    }
}
