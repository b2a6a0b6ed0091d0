/*
 * Supplies a fixed integer result for each kind of attribute value. Most methods return a
 * constant, while the int, string and byte-array variants choose between constants by reading the
 * AttributeInfo: its enumeration flag and schema datatype, or its type id. The methods are static
 * and independent of one another, and the only shared state is the assertion flag set once by the
 * static constructor. The datetime variant is the one method that returns a pair instead of a
 * single number.
 */
namespace com.talrotrolp.bravelor.impl
{
    [global::IKVM.Attributes.SourceFile("BerUniversalTagNumberSelector.java")]

    public class BerUniversalTagNumberSelector : global::java.lang.Object
    {
        /// <summary>
        /// Set once in the static constructor; when it is false, GetStringEncodedLength checks its
        /// type-id precondition and throws AssertionError if the precondition is broken.
        /// </summary>
        internal static bool AssertionsDisabled;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void InitializeStatics() {

        }

        public static int GetByteEncodedLength(byte b, global::com.talrotrolp.bravelor.impl.AttributeInfo t) {
            return 2;
        }

        public static int GetDoubleEncodedLength(double d, global::com.talrotrolp.bravelor.impl.AttributeInfo t) {
            return 9;
        }

        public static int GetFloatEncodedLength(float f, global::com.talrotrolp.bravelor.impl.AttributeInfo t) {
            return 9;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            9, 168, 109, 131, 109, 226, 69, 131
        })]
        public static int GetIntEncodedLength(int i, global::com.talrotrolp.bravelor.impl.AttributeInfo t) {
            // Only enumeration attributes consult the schema datatype: a string-backed enumeration
            // gives 10, an Int32-backed one gives 2, and any other datatype gives 10, while every
            // non-enumeration attribute gives 2.
            if (t.isEnumerationType())
            {
                if ((object)t.SchemaDatatype() == (object)global::com.talrotrolp.bravelor.Schema.Datatype.StringType)
                    return 10;
                if ((object)t.SchemaDatatype() == (object)global::com.talrotrolp.bravelor.Schema.Datatype.Int32Type)
                    return 2;
                return 10;
            }
            return 2;
        }

        public static int GetLongEncodedLength(long l, global::com.talrotrolp.bravelor.impl.AttributeInfo t) {
            return 2;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 61, 112 })]
        public static int[] GetDatetimeEncodedLength(global::com.talrotrolp.bravelor.Datetime d, global::com.talrotrolp.bravelor.impl.AttributeInfo t) {
            // A new array is built on each call, so a caller that changes its elements does not
            // affect later results.
            int[] array = new int[2] { 26, 4 };
            return array;
        }

        public static int GetOpaqueEncodedLength(global::com.talrotrolp.bravelor.impl.IElement h, global::com.talrotrolp.bravelor.impl.AttributeInfo t) {
            return 16;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            43, 137, 104, 162, 153
        })]
        public static int GetStringEncodedLength(string str, global::com.talrotrolp.bravelor.impl.AttributeInfo t) {
            // Only the low three bits of the type id count, e.g. a type id of 10 (binary 1010)
            // masks to 2 and gives 4.
            int num = t.TypeId() & 7;
            if (num == 3 || num == 2)
                return 4;
            // Masked values 1, 5, 6 and 7 break the precondition: with assertions enabled they
            // throw, otherwise they fall through to 12 like 0 and 4.
            if (!global::com.talrotrolp.bravelor.impl.BerUniversalTagNumberSelector.AssertionsDisabled && num != 0 && num != 4)
                throw new global::java.lang.AssertionError();
            return 12;
        }

        public static int GetShortEncodedLength(short s, global::com.talrotrolp.bravelor.impl.AttributeInfo t) {
            return 2;
        }

        public static int GetBoolEncodedLength(bool b, global::com.talrotrolp.bravelor.impl.AttributeInfo t) {
            return 1;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 177, 255, 2, 69, 162
        })]
        public static int GetByteArrayEncodedLength(byte[] barr, global::com.talrotrolp.bravelor.impl.AttributeInfo t) {
            // Unlike the string variant, this switch uses the full, unmasked type id, so the id 10
            // from the string example goes to the default case and gives 12 here; only 0, 2, 3 and
            // 4 give 4.
            switch (t.TypeId())
            {
                default:
                    return 12;
                case 0:
                case 2:
                case 3:
                case 4:
                    return 4;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(8)]
        public BerUniversalTagNumberSelector()
            : base()
        {
        }

        [global::IKVM.Attributes.LineNumberTable(8)]
        static BerUniversalTagNumberSelector()
        {
            // desiredAssertionStatus reports whether Java-style assertions are enabled for this
            // class, and the flag stores the inverse.
            global::com.talrotrolp.bravelor.impl.BerUniversalTagNumberSelector.AssertionsDisabled = !global::ikvm.@internal.ClassLiteral<global::com.talrotrolp.bravelor.impl.BerUniversalTagNumberSelector>.Value.desiredAssertionStatus();
        }
    }
}
