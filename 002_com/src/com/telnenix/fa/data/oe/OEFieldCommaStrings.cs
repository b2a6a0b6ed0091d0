/*
 * Splits a string field's bytes into tokens separated by commas or NUL characters.
 * parseFieldVector decodes getData() into a string, walks it with a StringTokenizer using
 * DELIMITER, and collects the tokens in order. parseField returns the same tokens as an
 * Enumeration. Each constructor passes its input to OEFieldString and then sets DELIMITER, so
 * every instance starts with the same separators unless a caller reassigns this public field.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.Runtime.CompilerServices;
using java.nio;
using java.util;
namespace com.telnenix.fa.data.oe
{
    public class OEFieldCommaStrings : OEFieldString
    {
        /// <summary>
        /// StringTokenizer treats each character in this string as a separator on its own, so both
        /// ',' and '\0' split tokens.
        /// </summary>
        public string DELIMITER;
        [SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void EnsureInitialized()
        {
        }

        [Signature("()Ljava/util/Vector<Ljava/lang/String;>;")]
        [LineNumberTable(new byte[] { 6, 102, 108, 173, 130, 103, 231, 61, 232, 69 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Vector parseFieldVector()
        {
            Vector vector = new Vector();
            // The raw field bytes are decoded into a string before tokenizing, so the separators
            // are matched as characters, not bytes.
            string string1 = java.lang.String.newhelper(getData());
            StringTokenizer stringTokenizer = new StringTokenizer(string1, DELIMITER);
            // Runs of separators are skipped, so empty tokens never appear. For example, "a,,b"
            // and "a,\0b" both give the two tokens a and b, and an empty field or one made only of
            // separators gives an empty vector.
            while (stringTokenizer.hasMoreTokens())
            {
                string @string = stringTokenizer.nextToken();
                vector.addElement(@string);
            }
            return vector;
        }

        [LineNumberTable(new byte[] { 159, 168, 232, 60, 235, 69 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal OEFieldCommaStrings()
        {
            DELIMITER = ",\0";
        }

        [LineNumberTable(new byte[] { 159, 173, 233, 55, 235, 74 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public OEFieldCommaStrings(OEField field)
            : base(field)
        {
            DELIMITER = ",\0";
        }

        [LineNumberTable(new byte[] { 159, 178, 234, 50, 235, 79 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public OEFieldCommaStrings(int id, byte[] str)
            : base(id, str)
        {
            DELIMITER = ",\0";
        }

        [LineNumberTable(new byte[] { 159, 183, 234, 45, 235, 84 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public OEFieldCommaStrings(int id, string str)
            : base(id, str)
        {
            DELIMITER = ",\0";
        }

        [LineNumberTable(new byte[] { 159, 188, 235, 40, 235, 89 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public OEFieldCommaStrings(int fieldID, ByteBuffer data, int dataLen)
            : base(fieldID, data, dataLen)
        {
            DELIMITER = ",\0";
        }

        [Signature("()Ljava/util/Enumeration<Ljava/lang/String;>;")]
        [LineNumberTable(51)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Enumeration parseField()
        {
            // A fresh Vector is built on every call, so each Enumeration reflects the data as it
            // stands at that moment.
            return parseFieldVector().elements();
        }

        [HideFromJava]
        static OEFieldCommaStrings()
        {
            // This makes the base class's statics ready before this type is used.
            OEFieldString.InitializeStatics();
        }
    }
}
