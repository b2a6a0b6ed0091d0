/*
 * Defines SeatType, a Java-style enum with three constants, each carrying an int code separate
 * from its ordinal. The static constructor builds the three instances and the array that values()
 * copies. The three public properties and fromInt return those same instances. fromInt maps a code
 * to a constant and throws for any other code, while valueOf looks a constant up by its name. The
 * nested __Enum follows the ordinals, not the codes.
 */
namespace com.talrotrolp.bravelor
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::com.talrotrolp.bravelor.impl;
    using global::ikvm.@internal;

    public partial interface Identity
    {
        [global::System.Serializable]
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/talrotrolp/bravelor/Identity$SeatType;>;")]
        [global::IKVM.Attributes.SourceFileAttribute("Identity.java")]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
        public sealed class SeatType : global::java.lang.Enum
        {

            /// <summary>
            /// Holds INVALID_SEAT, which has ordinal 0 and code -1; the static constructor assigns
            /// it and the INVALID_SEAT property returns it.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            internal static com.talrotrolp.bravelor.Identity.SeatType InvalidSeatInstance;

            /// <summary>
            /// Holds BPS, which has ordinal 1 and code 0, so its ordinal and code differ by one.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            internal static com.talrotrolp.bravelor.Identity.SeatType BpsInstance;

            /// <summary>
            /// Holds NONBPS, which has ordinal 2 and code 1.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            internal static com.talrotrolp.bravelor.Identity.SeatType NonBpsInstance;

            /// <summary>
            /// This is the code that fromInt accepts and intValue returns. The constructor sets it
            /// once, and it is not the ordinal passed to the base Enum.
            /// </summary>
            private int code;

            /// <summary>
            /// Holds all three constants in declaration order; values() hands out copies of it and
            /// never the array itself.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            private static com.talrotrolp.bravelor.Identity.SeatType[] allValues;

            /// <summary>
            /// The body is empty, but the type has a static constructor, so calling this method
            /// runs that constructor first and the three constants exist afterwards.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Runtime.CompilerServices.SpecialName]
            public static void Initialize()
            {
            }

            // Generated from method 'static Identity.SeatType fromInt(int i)'
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    5, 150, 134, 134, 134})]
            public static Identity.SeatType fromInt(int i)
            {
                // Maps by code, not by ordinal: fromInt(0) returns BPS, whose ordinal is 1, and
                // fromInt(-1) returns INVALID_SEAT, whose ordinal is 0.
                switch (i)
                {
                    case -1:
                    {
                        return global::com.talrotrolp.bravelor.Identity.SeatType.InvalidSeatInstance;
                    }
                    case 0:
                    {
                        return global::com.talrotrolp.bravelor.Identity.SeatType.BpsInstance;
                    }
                    case 1:
                    {
                        return global::com.talrotrolp.bravelor.Identity.SeatType.NonBpsInstance;
                    }
                    // Every code other than -1, 0 and 1 ends here; for example, fromInt(2) throws
                    // IllegalArgumentException with the message "Cannot convert to SeatType from
                    // 2".
                    default:
                    {
                        string value_ = new global::java.lang.StringBuilder().append("Cannot convert to SeatType from ").append(i).toString();
                        throw new global::java.lang.IllegalArgumentException(value_);
                    }
                }
            }

            // Generated from method 'Identity.SeatType(String paramString, int paramInt1, int paramInt2)'
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.SignatureAttribute("(I)V")]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 187, 106, 103})]
            private SeatType(string paramString, int paramInt1, int paramInt2)
                : base(paramString, paramInt1)
            {
                // Keeps the third argument as the code, while the first two go to the base Enum as
                // name and ordinal. So new SeatType("BPS", 1, 0) has name BPS, ordinal 1 and code
                // 0.
                this.code = paramInt2;
                // Keeps this instance reachable until the constructor finishes.
                global::System.GC.KeepAlive(this);
            }

            // Generated from method 'Identity.SeatType[] values()'
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute((ushort)28)]
            public static SeatType[] values()
            {
                // Clones the array so callers get their own copy; changing its entries leaves
                // allValues and later values() results untouched.
                return (SeatType[])global::com.talrotrolp.bravelor.Identity.SeatType.allValues.Clone();
            }

            // Generated from method 'static Identity.SeatType valueOf(String paramString)'
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute((ushort)28)]
            public static SeatType valueOf(string paramString)
            {
                // Looks the constant up by name through java.lang.Enum.valueOf, so "BPS" gives BPS
                // and an unknown name throws IllegalArgumentException rather than returning null.
                return (global::com.talrotrolp.bravelor.Identity.SeatType)global::java.lang.Enum.valueOf(ClassLiteral<global::com.talrotrolp.bravelor.Identity.SeatType>.Value, paramString);
            }

            // Generated from method 'int intValue()'
            public int intValue()
            {
                // Returns the code, which is the inverse of fromInt: for each of the three
                // constants, fromInt(x.intValue()) gives back x.
                return this.code;
            }

            /// <summary>
            /// The three properties return the single instances built by the static constructor, so
            /// constants can be compared by reference.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public static SeatType INVALID_SEAT
            {
                [global::IKVM.Attributes.HideFromJavaAttribute]
                get
                {
                    return global::com.talrotrolp.bravelor.Identity.SeatType.InvalidSeatInstance;
                }
            }

            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public static SeatType BPS
            {
                [global::IKVM.Attributes.HideFromJavaAttribute]
                get
                {
                    return global::com.talrotrolp.bravelor.Identity.SeatType.BpsInstance;
                }
            }

            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public static SeatType NONBPS
            {
                [global::IKVM.Attributes.HideFromJavaAttribute]
                get
                {
                    return global::com.talrotrolp.bravelor.Identity.SeatType.NonBpsInstance;
                }
            }

            // Generated from method 'static Identity.SeatType()'
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 174, 209, 209, 241, 52})]
            static SeatType()
            {
                // This order sets the ordinals 0, 1 and 2 that the base Enum stores and that
                // allValues and __Enum follow; the codes -1, 0 and 1 run one below them.
                SeatType.InvalidSeatInstance = new SeatType("INVALID_SEAT", 0, -1);
                SeatType.BpsInstance = new SeatType("BPS", 1, 0);
                SeatType.NonBpsInstance = new SeatType("NONBPS", 2, 1);
                // Built after the three instances, so it holds non-null entries in ordinal order.
                SeatType.allValues = new SeatType[]
                {
                    SeatType.InvalidSeatInstance,
                    SeatType.BpsInstance,
                    SeatType.NonBpsInstance
                };
            }

            /// <summary>
            /// Follows the constants by ordinal: __Enum.BPS is 1 while BPS.intValue() is 0, so a
            /// code must go through fromInt and never through a cast to this enum.
            /// </summary>
            [global::System.Serializable]
            [global::IKVM.Attributes.HideFromJavaAttribute]
            public enum __Enum
            {
                INVALID_SEAT = 0,
                BPS = 1,
                NONBPS = 2,
            }
        }
    }

}
