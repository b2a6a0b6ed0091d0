/*
 * Models order sides as a Java-style enum of six singleton constants, each pairing a numeric id
 * with a display string read from OrderEntryStrings. The static constructor creates all six and
 * the allValues array together, and the SIDE_* properties, values() and valueOf() return those
 * same instances. Ids and ordinals are independent: SIDE_SELL_SHORT_EXEMPT has ordinal 4 but id 6,
 * and SIDE_BUY_COVER has ordinal 1 but id 99.
 */
namespace com.telnenix.fa.data.oe.consolidator.format {
    [System.Serializable]
    [IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/telnenix/fa/data/oe/consolidator/format/CBSide;>;")]
    [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16433)]
    public sealed class CBSide : java.lang.Enum {
        /// <summary>
        /// Backing fields for the constants; they are null until the static constructor runs, and
        /// each SIDE_* property returns one of them.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        internal static CBSide BuySide;
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        internal static CBSide BuyCoverSide;
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        internal static CBSide SellSide;
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        internal static CBSide SellShortSide;
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        internal static CBSide SellShortExemptSide;
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        internal static CBSide NoneSide;
        public const int OE_FIELD_ID = 26;
        /// <summary>
        /// Numeric code set by the static constructor, separate from the ordinal; SIDE_NONE uses 0.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)18)]
        private int id;
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)18)]
        private string value;
        /// <summary>
        /// Kept in ordinal order and copied by values(); a new side has to be added here, in the
        /// static constructor with the next ordinal, and in __Enum.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)4122)]
        private static CBSide[] allValues;
        /// <summary>
        /// Has no body, but because the class declares a static constructor, calling this static
        /// method still runs that constructor first and so creates every constant.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void TriggerStaticInit() {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)162, (byte)138, (byte)103, (byte)104 })]
        private CBSide(string name, int ordinal, int id, string value) : base(name, ordinal) {
            this.id = id;
            this.value = value;
        }
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)150, (byte)118, (byte)119, (byte)118, (byte)118, (byte)118, (byte)159, (byte)50 })]
        static CBSide() {
            BuySide = new CBSide("SIDE_BUY", 0, 1, OrderEntryStrings.afvg);
            BuyCoverSide = new CBSide("SIDE_BUY_COVER", 1, 99, OrderEntryStrings.afvm);
            SellSide = new CBSide("SIDE_SELL", 2, 2, OrderEntryStrings.afvh);
            SellShortSide = new CBSide("SIDE_SELL_SHORT", 3, 3, OrderEntryStrings.afvi);
            SellShortExemptSide = new CBSide("SIDE_SELL_SHORT_EXEMPT", 4, 6, OrderEntryStrings.afvl);
            NoneSide = new CBSide("SIDE_NONE", 5, 0, OrderEntryStrings.afvf);
            allValues = new CBSide[]{BuySide, BuyCoverSide, SellSide, SellShortSide, SellShortExemptSide, NoneSide};
        }
        public int getId() {
            return id;
        }
        public string getValue() {
            return value;
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
        public static CBSide[] values() {
            // Returns a fresh copy on each call, so callers that reorder or overwrite entries
            // cannot disturb the shared array.
            return (CBSide[])allValues.Clone();
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
        public static CBSide valueOf(string str) {
            // Matches the constant name, such as "SIDE_BUY", not the id or the display value; as
            // for any Java enum, an unknown name throws IllegalArgumentException.
            return (CBSide)(object)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<CBSide>.Value, str);
        }
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static CBSide SIDE_BUY {
            [IKVM.Attributes.HideFromJavaAttribute]
            get {
                return BuySide;
            }
        }
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static CBSide SIDE_BUY_COVER {
            [IKVM.Attributes.HideFromJavaAttribute]
            get {
                return BuyCoverSide;
            }
        }
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static CBSide SIDE_SELL {
            [IKVM.Attributes.HideFromJavaAttribute]
            get {
                return SellSide;
            }
        }
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static CBSide SIDE_SELL_SHORT {
            [IKVM.Attributes.HideFromJavaAttribute]
            get {
                return SellShortSide;
            }
        }
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static CBSide SIDE_SELL_SHORT_EXEMPT {
            [IKVM.Attributes.HideFromJavaAttribute]
            get {
                return SellShortExemptSide;
            }
        }
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static CBSide SIDE_NONE {
            [IKVM.Attributes.HideFromJavaAttribute]
            get {
                return NoneSide;
            }
        }
        [System.Serializable]
        [IKVM.Attributes.HideFromJavaAttribute]
        public enum __Enum : int {
            SIDE_BUY = 0,
            SIDE_BUY_COVER = 1,
            SIDE_SELL = 2,
            SIDE_SELL_SHORT = 3,
            SIDE_SELL_SHORT_EXEMPT = 4,
            SIDE_NONE = 5,
        }
    }
}
