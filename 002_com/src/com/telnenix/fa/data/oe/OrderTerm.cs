/*
 * A Java-style enumeration of order terms, where each constant carries a constant name, an
 * ordinal, a display name and an integer value. The static constructor builds all seventeen
 * constants and stores them in allValues in ordinal order. It then fills two lookup maps from
 * values(), one keyed by the integer value and one by the lowercased display name. fromValue and
 * fromString read those maps and return null on a miss, while valueOf goes through Enum.valueOf on
 * the constant name. The nested __Enum mirrors the ordinals, not the integer values.
 */
namespace com.telnenix.fa.data.oe
{
    using global::ikvm.lang;
    using global::IKVM.Attributes;
    using global::java.lang;
    using global::java.util;
    using global::System.Runtime.CompilerServices;

    #region @OrderTerm

    [global::System.Serializable]
    [Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/oe/OrderTerm;>;")]
    [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Super | Modifiers.Enum)]
    public sealed class OrderTerm : global::java.lang.Enum
    {
        /// <summary>
        /// These seventeen fields are filled by the static constructor and read through the
        /// matching upper-case properties. They are internal and not readonly, so reassigning one
        /// would leave allValues and both maps pointing at the original constant.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static OrderTerm DayTerm;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static OrderTerm GtcTerm;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static OrderTerm OpgTerm;

        /// <summary>
        /// FAK sits at ordinal 3 but carries value 46, so fromValue(3) returns FOK rather than FAK.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static OrderTerm FakTerm;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static OrderTerm FokTerm;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static OrderTerm IocTerm;

        /// <summary>
        /// The display name is "DAY+", so fromString("day_plus") finds nothing while
        /// fromString("Day+") returns this constant.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static OrderTerm DayPlusTerm;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static OrderTerm GtdTerm;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static OrderTerm GtxTerm;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static OrderTerm GttTerm;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static OrderTerm NowTerm;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static OrderTerm ExpTerm;

        /// <summary>
        /// The SOR constants have display names that differ from their constant names, for example
        /// "P-Exch", so fromString and valueOf accept different spellings for them.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static OrderTerm SorPrimaryTerm;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static OrderTerm SorAllTerm;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static OrderTerm SorRegularTerm;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static OrderTerm SorPostTerm;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static OrderTerm SorPreopenTerm;

        #region Getter / Setter
        /// <summary>
        /// Each of these properties returns the matching static field under the Java constant name;
        /// the getters are marked HideFromJava.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OrderTerm DAY
        {
            [HideFromJava]
            get
            {
                return DayTerm;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OrderTerm GTC
        {
            [HideFromJava]
            get
            {
                return GtcTerm;
            }
        }


        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OrderTerm OPG
        {
            [HideFromJava]
            get
            {
                return OpgTerm;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OrderTerm FAK
        {
            [HideFromJava]
            get
            {
                return FakTerm;
            }
        }


        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OrderTerm FOK
        {
            [HideFromJava]
            get
            {
                return FokTerm;
            }
        }


        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OrderTerm IOC
        {
            [HideFromJava]
            get
            {
                return IocTerm;
            }
        }


        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OrderTerm DAY_PLUS
        {
            [HideFromJava]
            get
            {
                return DayPlusTerm;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OrderTerm GTD
        {
            [HideFromJava]
            get
            {
                return GtdTerm;
            }
        }


        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OrderTerm GTX
        {
            [HideFromJava]
            get
            {
                return GtxTerm;
            }
        }


        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OrderTerm GTT
        {
            [HideFromJava]
            get
            {
                return GttTerm;
            }
        }


        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OrderTerm NOW
        {
            [HideFromJava]
            get
            {
                return NowTerm;
            }
        }


        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OrderTerm EXP
        {
            [HideFromJava]
            get
            {
                return ExpTerm;
            }
        }


        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OrderTerm SOR_PRIMARY
        {
            [HideFromJava]
            get
            {
                return SorPrimaryTerm;
            }
        }


        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OrderTerm SOR_ALL
        {
            [HideFromJava]
            get
            {
                return SorAllTerm;
            }
        }


        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OrderTerm SOR_REGULAR
        {
            [HideFromJava]
            get
            {
                return SorRegularTerm;
            }
        }


        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OrderTerm SOR_POST
        {
            [HideFromJava]
            get
            {
                return SorPostTerm;
            }
        }


        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OrderTerm SOR_PREOPEN
        {
            [HideFromJava]
            get
            {
                return SorPreopenTerm;
            }
        }

        #endregion

        /// <summary>
        /// The body is empty, but calling it makes sure the static constructor below has run.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void EnsureTypeInitialized()
        {
        }

        [LineNumberTable(
            new byte[] { 159, 168, 118, 118, 118, 119,
                118, 118, 118, 118, 118, 120,
                120, 120, 120, 120, 120, 120,
                255, 160, 85, 69, 234, 69,
                234, 71, 145, 119, 247, 61,
                232, 69
        })]
        static OrderTerm()
        {
            // The arguments are constant name, ordinal, display name and value. The ordinal must
            // equal the constant's position in allValues and its __Enum number. Display name and
            // value are independent of it, so GTD has ordinal 7 but value 5.
            DayTerm = new global::com.telnenix.fa.data.oe.OrderTerm("DAY", 0, "DAY", 0);
            GtcTerm = new global::com.telnenix.fa.data.oe.OrderTerm("GTC", 1, "GTC", 1);
            OpgTerm = new global::com.telnenix.fa.data.oe.OrderTerm("OPG", 2, "OPG", 2);
            FakTerm = new global::com.telnenix.fa.data.oe.OrderTerm("FAK", 3, "FAK", 46);
            FokTerm = new global::com.telnenix.fa.data.oe.OrderTerm("FOK", 4, "FOK", 3);
            IocTerm = new global::com.telnenix.fa.data.oe.OrderTerm("IOC", 5, "IOC", 4);
            DayPlusTerm = new global::com.telnenix.fa.data.oe.OrderTerm("DAY_PLUS", 6, "DAY+", 8);
            GtdTerm = new global::com.telnenix.fa.data.oe.OrderTerm("GTD", 7, "GTD", 5);
            GtxTerm = new global::com.telnenix.fa.data.oe.OrderTerm("GTX", 8, "GTX", 7);
            GttTerm = new global::com.telnenix.fa.data.oe.OrderTerm("GTT", 9, "GTT", 9);
            NowTerm = new global::com.telnenix.fa.data.oe.OrderTerm("NOW", 10, "NOW", 10);
            ExpTerm = new global::com.telnenix.fa.data.oe.OrderTerm("EXP", 11, "EXP", 11);
            SorPrimaryTerm = new global::com.telnenix.fa.data.oe.OrderTerm("SOR_PRIMARY", 12, "P-Exch", 41);
            SorAllTerm = new global::com.telnenix.fa.data.oe.OrderTerm("SOR_ALL", 13, "Pre/Reg", 42);
            SorRegularTerm = new global::com.telnenix.fa.data.oe.OrderTerm("SOR_REGULAR", 14, "Reg", 43);
            SorPostTerm = new global::com.telnenix.fa.data.oe.OrderTerm("SOR_POST", 15, "AfterHours", 44);
            SorPreopenTerm = new global::com.telnenix.fa.data.oe.OrderTerm("SOR_PREOPEN", 16, "Pre-Open", 45);
            // allValues must be assigned before the loop below, because values() copies this
            // array.
            allValues = new global::com.telnenix.fa.data.oe.OrderTerm[]
            {
                DayTerm, GtcTerm, OpgTerm, FakTerm, FokTerm, IocTerm, DayPlusTerm, GtdTerm, GtxTerm,
                GttTerm, NowTerm, ExpTerm, SorPrimaryTerm, SorAllTerm, SorRegularTerm, SorPostTerm, SorPreopenTerm
            };
            // Among the seventeen constants all values are distinct, and all lowercased display
            // names are distinct, so no put replaces an earlier entry. A new constant that reuses
            // either would replace the older constant in that map.
            valueMap = new global::java.util.HashMap();
            nameMap = new global::java.util.HashMap();
            global::com.telnenix.fa.data.oe.OrderTerm[] terms = values();
            for (int i = 0; i < terms.Length; i++)
            {
                global::com.telnenix.fa.data.oe.OrderTerm term = terms[i];
                valueMap.put(global::java.lang.Integer.valueOf(term.getValue()), term);
                // The key is lowercased here and the argument is lowercased in fromString, so name
                // lookup ignores case: "gtc", "GTC" and "Gtc" all give GTC.
                nameMap.put(global::java.lang.String.instancehelper_toLowerCase(term.getName()), term);
            }
        }

        /// <summary>
        /// Private, so instances come from the static constructor. enumName and ordinal go to Enum,
        /// name is the display text, and value is the code looked up by fromValue.
        /// </summary>
        [LineNumberTable(new byte[] {
            26, 138, 103, 104
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private OrderTerm(string enumName, int ordinal, string name, int value)
            : base(enumName, ordinal)
        {
            this.name = name;
            this.value = value;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns a fresh seventeen-entry copy in ordinal order on each call, so a caller that
        /// overwrites or sorts the result leaves allValues and the constant order untouched.
        /// </summary>
        [LineNumberTable(1)]
        public static global::com.telnenix.fa.data.oe.OrderTerm[] values()
        {
            global::com.telnenix.fa.data.oe.OrderTerm[] arrayCopy = new global::com.telnenix.fa.data.oe.OrderTerm[allValues.Length];
            global::System.Array.Copy(allValues, 0, arrayCopy, 0, allValues.Length);
            return arrayCopy;
        }

        /// <summary>
        /// Matches the constant name exactly and is case-sensitive, so it accepts "DAY_PLUS" but
        /// not "DAY+". Following Enum.valueOf, it throws IllegalArgumentException on an unknown
        /// name instead of returning null.
        /// </summary>
        [LineNumberTable(1)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static global::com.telnenix.fa.data.oe.OrderTerm valueOf(string str)
        {
            return (global::com.telnenix.fa.data.oe.OrderTerm)global::java.lang.Enum.valueOf(global::ikvm.@internal.
                                                                                                       ClassLiteral<global::com.telnenix.fa
                                                                                                                   .data
                                                                                                                   .oe
                                                                                                                   .OrderTerm>.
                                                                                                       Value, str);
        }

        /// <summary>
        /// Looks up the display name without regard to case: fromString("pre-open") returns
        /// SOR_PREOPEN, while fromString("SOR_PREOPEN") returns null.
        /// </summary>
        [LineNumberTable(104)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static global::com.telnenix.fa.data.oe.OrderTerm fromString(string name)
        {
            return (global::com.telnenix.fa.data.oe.OrderTerm)nameMap.get(global::java.lang.String.instancehelper_toLowerCase(name));
        }

        /// <summary>
        /// Boxes the int to match the map's Integer keys. fromValue(46) returns FAK, and
        /// fromValue(6) returns null because no constant carries 6.
        /// </summary>
        [LineNumberTable(113)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static global::com.telnenix.fa.data.oe.OrderTerm fromValue(int value)
        {
            return (global::com.telnenix.fa.data.oe.OrderTerm)valueMap.get(global::java.lang.Integer.valueOf(value));
        }

        /// <summary>
        /// Returns the display name, so printing DAY_PLUS shows "DAY+"; Enum's name() still yields
        /// the constant name.
        /// </summary>
        [LineNumberTable(119)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
            return getName();
        }

        /// <summary>
        /// This equals the ordinal only for DAY through OPG and GTT through EXP; for the rest the
        /// two differ, as in IOC with ordinal 5 and value 4.
        /// </summary>
        public int getValue()
        {
            return value;
        }

        public string getName()
        {
            return name;
        }

        /// <summary>
        /// Keys are lowercased display names; this map and valueMap are written only in the static
        /// constructor.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        [Signature("Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/oe/OrderTerm;>;")]
        private static global::java.util.Map nameMap;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        [Signature("Ljava/util/Map<Ljava/lang/Integer;Lcom/telnenix/fa/data/oe/OrderTerm;>;")]
        private static global::java.util.Map valueMap;

        /// <summary>
        /// The display text, which can differ from the constant name passed to Enum.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string name;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private int value;

        /// <summary>
        /// The master array in ordinal order. values() hands out copies, so this array itself is
        /// not returned to callers.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static global::com.telnenix.fa.data.oe.OrderTerm[] allValues;

        /// <summary>
        /// These numbers equal the ordinals, not getValue(): __Enum.FAK is 3 while FAK.getValue()
        /// is 46, so the two must not be interchanged when converting.
        /// </summary>
        [global::System.Serializable]
        [HideFromJava]
        public enum __Enum : int
        {
            DAY = 0,
            GTC = 1,
            OPG = 2,
            FAK = 3,
            FOK = 4,
            IOC = 5,
            DAY_PLUS = 6,
            GTD = 7,
            GTX = 8,
            GTT = 9,
            NOW = 10,
            EXP = 11,
            SOR_PRIMARY = 12,
            SOR_ALL = 13,
            SOR_REGULAR = 14,
            SOR_POST = 15,
            SOR_PREOPEN = 16,
        }
    }
    #endregion
}
