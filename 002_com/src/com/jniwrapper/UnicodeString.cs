/*
 * Represents a zero-terminated string of two-byte characters, stored in a buffer that is handed to
 * ZeroTerminatedString along with a character size of 2. Constructors convert text to bytes with
 * toUnicodeBytes and size the buffer in bytes. bytesToString and getStrLen walk the stored bytes
 * two at a time until they reach a unit of zero. The public constructors take capacities in
 * characters and double them, while the private ones take byte counts.
 */
namespace com.jniwrapper
{
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public class UnicodeString : ZeroTerminatedString
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.HideFromJava]
        static UnicodeString()
        {
            ZeroTerminatedString.InitializeString();
        }

        /// <summary>
        /// Creates an empty string with room for i characters, which the next constructor turns
        /// into i * 2 bytes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 172, 110
        })]
        public UnicodeString(int i)
            : this("", i)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void MarkTypeLoaded()
        {
        }

        /// <summary>
        /// Capacity is given in characters: UnicodeString("ab", 10) passes four bytes of text and a
        /// 20-byte size to the base.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 189, 113
        })]
        public UnicodeString(string str, int i)
            : this(UnicodeString.toUnicodeBytes(str), i * 2)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 45, 103, 106, 135, 132, 111, 233, 59, 
            230, 71 })]
        private static byte[] toUnicodeBytes(string str)
        {
            // Each character becomes one two-byte unit written by UnicodeChar at offset index * 2,
            // so "ab" yields four bytes with no terminator added.
            char[] charArray = str.ToCharArray();
            byte[] array = new byte[charArray.Length * 2];
            for (int num = 0; num != charArray.Length; num++)
            {
                int num2 = num * 2;
                UnicodeChar.InitializeType();
                UnicodeChar unicodeChar = new UnicodeChar(charArray[num]);
                unicodeChar.write(array, num2);
            }
            return array;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 21, 108, 139, 105, 102, 104, 136, 130, 
            233, 55, 230, 76 })]
        public override string bytesToString(byte[] barr)
        {
            // Sizes the result to the maximum length and reads one UnicodeChar per unit at index
            // times the character size.
            char[] array = new char[getMaxLength()];
            int num;
            for (num = 0; num != getMaxLength(); num++)
            {
                int num2 = num * this.GetCharSize();
                UnicodeChar unicodeChar = new UnicodeChar();
                unicodeChar.read(barr, num2);
                // Stops at the first zero unit, so stored bytes for "ab" followed by a zero unit
                // give "ab"; with no zero unit the loop runs the full maximum length.
                if (unicodeChar.getValue() == 0)
                {
                    return new string(array, 0, num);
                }
                array[num] = unicodeChar.getValue();
            }
            return new string(array, 0, num);
        }

        /// <summary>
        /// Adds two bytes for the terminator, so "ab" becomes a six-byte buffer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            2, 109
        })]
        private UnicodeString(byte[] bn)
            : this(bn, bn.Length + 2)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            7, 107
        })]
        private UnicodeString(byte[] bn, int bo)
            : base(bn, bo, 2)
        {
        }

        /// <summary>
        /// Copies the other string's text and maximum length through the public character-capacity
        /// constructor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            15, 116
        })]
        public UnicodeString(UnicodeString unicodeString)
            : this(unicodeString.getValue(), unicodeString.getMaxLength())
        {
        }

        /// <summary>
        /// Default capacity is 256 characters, which is 512 bytes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 164, 109
        })]
        public UnicodeString()
            : this(256)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 181, 110
        })]
        public UnicodeString(string str)
            : this(UnicodeString.toUnicodeBytes(str))
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 39, 103 })]
        public override byte[] stringToBytes(string s)
        {
            // Returns only the character bytes; no terminator unit is appended here.
            byte[] array = UnicodeString.toUnicodeBytes(s);
            return array;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(109)]
        public override object clone()
        {
            return new UnicodeString(this);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            64, 141, 98, 136, 138, 98, 226, 59,
            230, 72, 99, 230, 52, 230, 78
        })]
        public override int getStrLen(DataBuffer db, int i)
        {
            // Scans the string's bytes from offset i in two-byte steps, treating a unit as the
            // terminator only when both of its bytes are zero.
            for (int j = i; j < i + getLength(); j += 2)
            {
                int num = 1;
                for (int k = j; k < j + 2; k++)
                {
                    if (db.readByte(k) != 0)
                    {
                        num = 0;
                        break;
                    }
                }
                if (num != 0)
                {
                    // Converts the byte distance into characters: starting at offset 10 with a
                    // zero unit at 12 returns 1.
                    return (j - i) / 2;
                }
            }
            // Without a terminator the whole length counts, in characters.
            return getLength() / 2;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override int getAlignmentRequirement()
        {
            // Two-byte alignment matches the character unit size.
            return 2;
        }
    }
}
