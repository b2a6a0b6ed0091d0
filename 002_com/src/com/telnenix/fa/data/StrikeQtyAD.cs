/*
 * Exposes a strike quantity that this attribute does not hold itself; it reads the quantity from a
 * sibling integer attribute of the parent SymbolData. getValue does that lookup and falls back to
 * zero. toString builds on getValue and shows the number, "n/a" or an empty string, depending on
 * whether a parent and a positive quantity exist.
 */
namespace com.telnenix.fa.data
{
    [global::System.Serializable]
    public class StrikeQtyAD : global::com.telnenix.fa.data.IntegerAD
    {
        private const long serialVersionUID = 921494420157546926L;

        /// <summary>
        /// The body is empty. Calling it touches the type, which in C# runs the static constructor
        /// below if it has not run yet.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions
                                                                .
                                                                NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void EnsureLoaded()
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions
                                                                .
                                                                NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
                                                     {
                                                         159, 166, 103, 227, 74,
                                                         113, 131, 179
                                                     })]
        public override object getValue()
        {
            // Any value stored in this attribute is ignored; the parent is asked for attribute
            // 2344 instead.
            SymbolData parent = getParent();
            if (parent != null)
            {
                object attribute = parent.getAttribute(2344);
                // The cast throws if attribute 2344 holds something other than an IntegerAD. A
                // missing attribute gives null and falls through to the zero default.
                IntegerAD integerAD = (IntegerAD) attribute;
                if (integerAD != null)
                {
                    // The source's long field is read with volatile semantics and boxed as a
                    // java.lang.Long. For example, a stored 250 returns Long 250.
                    return global::java.lang.Long.valueOf(global::IKVM.Runtime.ByteCodeHelper.VolatileRead(
                                                              ref
                                                                  integerAD
                                                                  .longValue));
                }
            }

            // Used when there is no parent or no such attribute, and toString then shows it as
            // "n/a".
            return global::java.lang.Long.valueOf(0L);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions
                                                                .
                                                                NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
                                                     {
                                                         159, 154, 136
                                                     })]
        public StrikeQtyAD()
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions
                                                                .
                                                                NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
                                                     {
                                                         159, 160, 105
                                                     })]
        public StrikeQtyAD(int inID)
            : base(inID)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions
                                                                .
                                                                NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
                                                     {
                                                         159, 189, 103, 227, 72,
                                                         108, 138, 201, 166
                                                     })]
        public override string toString()
        {
            // Without a parent the text is empty. With one, the code relies on getValue always
            // returning a Long, which the cast below assumes.
            SymbolData parent = getParent();
            if (parent != null)
            {
                object value = getValue();
                global::java.lang.Long @long = (global::java.lang.Long) value;
                // Only a positive quantity is printed, so 150 becomes "150". Zero, negative values
                // and a missing source attribute all show as "n/a".
                if (@long.longValue() > 0L)
                {
                    return @long.toString();
                }

                return "n/a";
            }

            return "";
        }

        [global::IKVM.Attributes.HideFromJava]
        static StrikeQtyAD()
        {
            // Runs the base class's static setup when this type is first used, so IntegerAD's
            // static fields are ready before any StrikeQtyAD member runs.
            IntegerAD.InitializeStaticFields();
        }
    }
}
