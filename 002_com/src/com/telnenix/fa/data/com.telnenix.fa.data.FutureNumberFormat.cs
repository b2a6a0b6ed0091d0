/*
 * Formats and parses numbers written as a whole part, a separator character and a two-digit count
 * of parts per unit, optionally followed by sub-parts. With the defaults ('-' separator, 32
 * parts), "101-16" means 101 + 16/32 = 101.5. parse uses the ParsePosition as its cursor and hands
 * any text containing '.' to a plain DecimalFormat. After the parts syntax it marks the first
 * character outside the allowed set as the error index. Both format overloads pass the shared
 * separator, the parts count, a numerator, a denominator and the fractional flag to
 * NumberFormatUtil.getPartsQRTRString.
 */
namespace com.telnenix.fa.data
{
    [System.Serializable]
    public class FutureNumberFormat : java.text.NumberFormat
    {
        /// <summary>
        /// Characters that firstInvalidIndex accepts besides decimalCharacter itself: minus,
        /// digits, slash (for fractional sub-parts such as 1/2) and space.
        /// </summary>
        private const string validCharacters = "-0123456789/ ";
        protected internal int priceBase;
        internal char decimalCharacter;
        /// <summary>
        /// Divisor applied to the parts count in parse, and passed to the formatter; it is 32 by
        /// default and 10 to 99 when given to the two-argument constructor.
        /// </summary>
        internal double partsPerUnit;
        /// <summary>
        /// Both format overloads pass this flag through to NumberFormatUtil; parse does not read
        /// it.
        /// </summary>
        internal bool fractionalPartsAllowed;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void InitializeType() {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 180, 232, 53, 232, 76, 113, 112, 103 })]
        public FutureNumberFormat()
        {
            priceBase = 33;
            // The default separator is '-', so parse has to skip a leading minus sign when it
            // looks for the separator.
            decimalCharacter = java.lang.String.instancehelper_charAt("-", 0);
            partsPerUnit = (double)32d;
            fractionalPartsAllowed = true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 129, 130, 232, 37, 232, 92, 154, 144, 103, 105, 103 })]
        public FutureNumberFormat(char decimalChar, double parts)
        {
            int decimalCharCode = (int)decimalChar;
            priceBase = 33;
            // The range check is inclusive: 10 and 99 are accepted, while 9.5 or 100 throw before
            // any field except priceBase is set.
            if ((double)parts < (double)10 || (double)parts > (double)99) {
                string message = "Parts must be between 10-99";
                throw new java.lang.IllegalArgumentException(message);
            }
            decimalCharacter = (char)decimalCharCode;
            partsPerUnit = (double)(double)parts;
            // Unlike the default constructor, instances built here pass false as the
            // fractional-parts flag to the formatter.
            fractionalPartsAllowed = false;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 39, 198, 103, 106, 132, 102, 185, 145, 127, 11, 139, 144, 171, 103, 102, 133, 168, 136, 164, 132, 107, 101, 169, 142, 108, 100, 170, 140, 105, 132, 107, 108, 133, 106, 165, 106, 141, 107, 98, 141, 107, 162, 191, 3, 168, 109, 132, 173, 103, 105, 133, 104, 159, 10, 98, 195, 193 })]
        public override java.lang.Number parse(string source, java.text.ParsePosition parsePosition)
        {
            // Stays 0 if a NumberFormatException is raised before the whole part is parsed. Such
            // an exception is swallowed, the value built so far is returned, and the ParsePosition
            // stays where it was.
            double result = 0f;
            try {
                int index = parsePosition.getIndex();
                // Any '.' at or after the start index sends the text to a default-locale
                // DecimalFormat, which bypasses the parts syntax and the character check below.
                int decimalPointIndex = java.lang.String.instancehelper_indexOf(source, (int)46, index);
                if (decimalPointIndex != -1) {
                    java.text.DecimalFormat decimalFormat = new java.text.DecimalFormat();
                    return java.lang.Double.valueOf(decimalFormat.parse(source, parsePosition).doubleValue());
                }
                // The value is negative only when '-' is the very first character of source
                // (absolute position 0), as in "-101-16".
                int negative = java.lang.String.instancehelper_indexOf(source, (int)45, index) != 0 ? 0 : 1;
                // When the separator is '-', the search starts one character later so that a
                // leading minus sign is not taken as the separator.
                int separatorIndex = decimalCharacter != 45 ? java.lang.String.instancehelper_indexOf(source, (int)decimalCharacter, index) :
                java.lang.String.instancehelper_indexOf(source, (int)decimalCharacter, index + 1);
                int slashIndex = java.lang.String.instancehelper_indexOf(source, (int)47, index);
                // A slash before the separator, as in "1/2-16", throws into the catch below, so
                // the result is 0.
                if (slashIndex != -1 && separatorIndex != -1 && separatorIndex > slashIndex) {
                    throw new java.lang.NumberFormatException();
                }
                double fractionParts = 0f;
                // With no separator, all remaining text is the whole part, so "101" parses to 101.
                if (separatorIndex == -1) {
                    separatorIndex = java.lang.String.instancehelper_length(source);
                }
                if (separatorIndex != -1) {
                    if (negative != 0) {
                        index++;
                    }
                    string wholeText = java.lang.String.instancehelper_substring(source, index, separatorIndex);
                    // Moves the cursor past the separator to the two-digit parts count.
                    index = separatorIndex + 1;
                    result = com.telnenix.util.Util.parseLong(wholeText);
                    // Exactly two characters are read as parts when they exist. A single trailing
                    // digit, as in "101-5", is ignored: the result is 101 and the index stops at
                    // 4.
                    if (index + 2 <= java.lang.String.instancehelper_length(source)) {
                        string partsText = java.lang.String.instancehelper_substring(source, index, index + 2);
                        index += 2;
                        fractionParts = com.telnenix.util.Util.parseLong(partsText);
                        if (index < java.lang.String.instancehelper_length(source)) {
                            // Everything after the two parts digits is sub-parts text. The next
                            // two steps leave index at the end of source.
                            string subPartsText = java.lang.String.instancehelper_substring(source, index);
                            index++;
                            slashIndex = java.lang.String.instancehelper_indexOf(source, (int)47, index);
                            index += java.lang.String.instancehelper_length(subPartsText) - 1;
                            double subParts;
                            if (slashIndex != -1) {
                                subParts = (double)NumberFormatUtil.getDoubleFromFraction(subPartsText);
                            } else {
                                subParts = com.telnenix.util.Util.parseLong(subPartsText);
                                // A sub-parts value of 2 or 7 means a quarter or three quarters of
                                // a part. Any other value is a decimal fraction of a part:
                                // "101-165" gives 16.5 parts, and 101 + 16.5/32 = 101.515625.
                                if (subParts == (double)2d) {
                                    subParts = (double)0.25d;
                                } else if (subParts == (double)7d) {
                                    subParts = (double)0.75d;
                                } else {
                                    subParts = (double)(subParts /
                                        IKVM.Runtime.ByteCodeHelper.d2l(
                                            java.lang.Math.pow((double)10, (double)java.lang.String.instancehelper_length(subPartsText))
                                        ));
                                }
                            }
                            fractionParts = (double)(fractionParts + subParts);
                        }
                    }
                    // With the defaults, "101-16" gives 101 + 16/32 = 101.5, and "101-162" gives
                    // 101 + 16.25/32 = 101.5078125.
                    result = (double)(result + fractionParts / partsPerUnit);
                    if (negative != 0) {
                        result = (double)(result * (double)-1d);
                    }
                }
                parsePosition.setIndex(index);
                // The validity scan covers the whole source from position 0, not just the span
                // parsed, and a hit overrides the index set above.
                int invalidIndex = firstInvalidIndex(source);
                if (invalidIndex != -1) {
                    parsePosition.setIndex(invalidIndex);
                    parsePosition.setErrorIndex(invalidIndex);
                }
            } catch (java.lang.NumberFormatException) {
            } catch (System.Exception exception) {
                if (IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(exception, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) {
                    throw;
                }
            }
            return new java.lang.Double(result);
        }

        public virtual char getDecimalCharacter()
        {
            return decimalCharacter;
        }

        /// <summary>
        /// Returns the position of the first character that is neither in validCharacters nor the
        /// separator, or -1 when every character is allowed; for example, "10a-16" returns 2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 80, 98, 132, 104, 151, 98, 226, 58, 237, 73 })]
        private int firstInvalidIndex(string source)
        {
            int invalidIndex = -1;
            int position = 0;
            while (position < java.lang.String.instancehelper_length(source)) {
                int character = java.lang.String.instancehelper_charAt(source, position);
                if (java.lang.String.instancehelper_indexOf(validCharacters, character) == -1 && character != decimalCharacter) {
                    invalidIndex = position;
                    break;
                }
                position++;
            }
            return invalidIndex;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 19, 127, 21, 104 })]
        public override java.lang.StringBuffer format(double number, java.lang.StringBuffer toAppendTo, java.text.FieldPosition pos)
        {
            // The value is scaled to 256ths and truncated toward zero, then passed as a numerator
            // over 256. So 101.5 becomes 25984/256, and a remainder finer than 1/256, such as
            // 1/512, is dropped.
            string text = NumberFormatUtil.getPartsQRTRString(
                java.lang.String.valueOf(decimalCharacter),
                partsPerUnit,
                IKVM.Runtime.ByteCodeHelper.d2l((double)number * (double)256d),
                (long)256,
                fractionalPartsAllowed
            );
            toAppendTo.append(text);
            return toAppendTo;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 29, 127, 1, 104 })]
        public override java.lang.StringBuffer format(long number, java.lang.StringBuffer toAppendTo, java.text.FieldPosition pos)
        {
            // Whole numbers go over a denominator of 1, so no scaling is needed.
            string text = NumberFormatUtil.getPartsQRTRString(
                java.lang.String.valueOf(decimalCharacter),
                partsPerUnit,
                number,
                1L,
                fractionalPartsAllowed
            );
            toAppendTo.append(text);
            return toAppendTo;
        }

        public virtual int getPriceBase()
        {
            return priceBase;
        }

        public virtual void setPriceBase(int priceBase)
        {
            this.priceBase = priceBase;
        }

        /// <summary>
        /// Protected views of the separator, parts count and fractional flag, with private setters.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Protected | IKVM.Attributes.Modifiers.Final)]
        protected internal char decimalChar
        {
            [IKVM.Attributes.HideFromJavaAttribute]
            get {
                return decimalCharacter;
            }
            [IKVM.Attributes.HideFromJavaAttribute]
            private set {
                decimalCharacter = value;
            }
        }

        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Protected | IKVM.Attributes.Modifiers.Final)]
        protected internal double parts
        {
            [IKVM.Attributes.HideFromJavaAttribute]
            get {
                return partsPerUnit;
            }
            [IKVM.Attributes.HideFromJavaAttribute]
            private set {
                partsPerUnit = value;
            }
        }

        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Protected | IKVM.Attributes.Modifiers.Final)]
        protected internal bool allowFractionalParts
        {
            [IKVM.Attributes.HideFromJavaAttribute]
            get {
                return fractionalPartsAllowed;
            }
            [IKVM.Attributes.HideFromJavaAttribute]
            private set {
                fractionalPartsAllowed = value;
            }
        }
    }
}
