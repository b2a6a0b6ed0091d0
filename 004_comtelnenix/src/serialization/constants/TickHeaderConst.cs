/*
 * Defines the numeric codes used in a tick header. Twenty-three message type codes are fixed
 * compile-time constants, and seven header keys take their values from
 * HeaderConstGenerator.generate() when the class initialises. The static constructor fills seven
 * internal fields one call at a time, and the public read-only properties return those values.
 * Reading any property runs that constructor first. Reading a const code never runs it, because
 * the code's value is built into the caller.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.serialization.constants;

namespace com.telnenix.serialization.constants {
    public class TickHeaderConst : java.lang.Object {
        
        /// <summary>
        /// Backing store for TICK_HDR_TYPE. It is internal and not readonly, so code in the same
        /// assembly can overwrite it after the static constructor has run. The property only offers
        /// read access.
        /// </summary>
        internal static int tickHdrType;
        
        internal static int tickHdrPayloadSize;
        
        internal static int tickHdrSeq;
        
        internal static int tickHdrTime;
        
        internal static int tickHdrDataFeed;
        
        internal static int tickHdrNumFields;
        
        internal static int tickHdrTickCount;
        
        /// <summary>
        /// The message type codes below are const, so their values are copied into each caller when
        /// it compiles. Changing one means recompiling every assembly that reads it. Each code
        /// carries the same NotAHashedHeaderKeyAttribute, which the seven generated keys above do
        /// not carry.
        /// </summary>
        [NotAHashedHeaderKeyAttribute(new object[] {
                ((byte)64),
                "Lcom/telnenix/serialization/constants/NotAHashedHeaderKey;"})]
        public const int QUOTE = 1;
        
        [NotAHashedHeaderKeyAttribute(new object[] {
                ((byte)64),
                "Lcom/telnenix/serialization/constants/NotAHashedHeaderKey;"})]
        public const int NEWS = 2;
        
        [NotAHashedHeaderKeyAttribute(new object[] {
                ((byte)64),
                "Lcom/telnenix/serialization/constants/NotAHashedHeaderKey;"})]
        public const int HEART_BEAT = 3;
        
        [NotAHashedHeaderKeyAttribute(new object[] {
                ((byte)64),
                "Lcom/telnenix/serialization/constants/NotAHashedHeaderKey;"})]
        public const int MARKET_MAKER = 5;
        
        [NotAHashedHeaderKeyAttribute(new object[] {
                ((byte)64),
                "Lcom/telnenix/serialization/constants/NotAHashedHeaderKey;"})]
        public const int HISTORY = 8;
        
        [NotAHashedHeaderKeyAttribute(new object[] {
                ((byte)64),
                "Lcom/telnenix/serialization/constants/NotAHashedHeaderKey;"})]
        public const int MESSAGE = 9;
        
        [NotAHashedHeaderKeyAttribute(new object[] {
                ((byte)64),
                "Lcom/telnenix/serialization/constants/NotAHashedHeaderKey;"})]
        public const int STATS = 10;
        
        [NotAHashedHeaderKeyAttribute(new object[] {
                ((byte)64),
                "Lcom/telnenix/serialization/constants/NotAHashedHeaderKey;"})]
        public const int ORDERX = 11;
        
        [NotAHashedHeaderKeyAttribute(new object[] {
                ((byte)64),
                "Lcom/telnenix/serialization/constants/NotAHashedHeaderKey;"})]
        public const int PRICE = 12;
        
        [NotAHashedHeaderKeyAttribute(new object[] {
                ((byte)64),
                "Lcom/telnenix/serialization/constants/NotAHashedHeaderKey;"})]
        public const int RESPONSE = 20;
        
        [NotAHashedHeaderKeyAttribute(new object[] {
                ((byte)64),
                "Lcom/telnenix/serialization/constants/NotAHashedHeaderKey;"})]
        public const int INTRADAY = 21;
        
        [NotAHashedHeaderKeyAttribute(new object[] {
                ((byte)64),
                "Lcom/telnenix/serialization/constants/NotAHashedHeaderKey;"})]
        public const int FIELD = 22;
        
        [NotAHashedHeaderKeyAttribute(new object[] {
                ((byte)64),
                "Lcom/telnenix/serialization/constants/NotAHashedHeaderKey;"})]
        public const int FILTER = 23;
        
        [NotAHashedHeaderKeyAttribute(new object[] {
                ((byte)64),
                "Lcom/telnenix/serialization/constants/NotAHashedHeaderKey;"})]
        public const int HISTORY_FIELD = 24;
        
        [NotAHashedHeaderKeyAttribute(new object[] {
                ((byte)64),
                "Lcom/telnenix/serialization/constants/NotAHashedHeaderKey;"})]
        public const int STRING_SYM = 26;
        
        /// <summary>
        /// Declared after STRING_SYM even though its value, 25, is lower. The codes are not in
        /// numeric order and leave gaps such as 4, 6, 7 and 13 to 19. No two of them share a value.
        /// </summary>
        [NotAHashedHeaderKeyAttribute(new object[] {
                ((byte)64),
                "Lcom/telnenix/serialization/constants/NotAHashedHeaderKey;"})]
        public const int DEPTH_OF_BOOK = 25;
        
        [NotAHashedHeaderKeyAttribute(new object[] {
                ((byte)64),
                "Lcom/telnenix/serialization/constants/NotAHashedHeaderKey;"})]
        public const int NEWS_FIELD = 27;
        
        [NotAHashedHeaderKeyAttribute(new object[] {
                ((byte)64),
                "Lcom/telnenix/serialization/constants/NotAHashedHeaderKey;"})]
        public const int REVERSE_FILTER = 28;
        
        [NotAHashedHeaderKeyAttribute(new object[] {
                ((byte)64),
                "Lcom/telnenix/serialization/constants/NotAHashedHeaderKey;"})]
        public const int ECONIMIC_TRADE = 29;
        
        [NotAHashedHeaderKeyAttribute(new object[] {
                ((byte)64),
                "Lcom/telnenix/serialization/constants/NotAHashedHeaderKey;"})]
        public const int CUSTOMER_TRADE = 30;
        
        [NotAHashedHeaderKeyAttribute(new object[] {
                ((byte)64),
                "Lcom/telnenix/serialization/constants/NotAHashedHeaderKey;"})]
        public const int ECONOMIC_INDICATOR = 31;
        
        [NotAHashedHeaderKeyAttribute(new object[] {
                ((byte)64),
                "Lcom/telnenix/serialization/constants/NotAHashedHeaderKey;"})]
        public const int ORDER_IMBALANCE = 32;
        
        [NotAHashedHeaderKeyAttribute(new object[] {
                ((byte)64),
                "Lcom/telnenix/serialization/constants/NotAHashedHeaderKey;"})]
        public const int MD_FIELD = 33;

        [IKVM.Attributes.LineNumberTable(new byte[] {
                159, 155, 106, 106, 106, 106, 106, 106, 234, 111})]
        static TickHeaderConst() {
            // Each key gets the result of its own generate() call, in this order: type first and
            // tick count seventh. If the generator returns a new value on each call, moving a line
            // swaps which key gets which value. The order of these lines therefore defines the key
            // mapping.
            tickHdrType = HeaderConstGenerator.generate();
            tickHdrPayloadSize = HeaderConstGenerator.generate();
            tickHdrSeq = HeaderConstGenerator.generate();
            tickHdrTime = HeaderConstGenerator.generate();
            tickHdrDataFeed = HeaderConstGenerator.generate();
            tickHdrNumFields = HeaderConstGenerator.generate();
            tickHdrTickCount = HeaderConstGenerator.generate();
        }

        /// <summary>
        /// The constructor is empty because all data is static, so instances carry no state of
        /// their own.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(11)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TickHeaderConst() {
        }

        /// <summary>
        /// These keys are static properties rather than constants, so they cannot be switch case
        /// labels or attribute arguments and must be compared with if tests instead. The first read
        /// of any one of them runs the static constructor.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static int TICK_HDR_TYPE {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return TickHeaderConst.tickHdrType;
            }
        }
        
        /// <summary>
        /// Returns the value from the second generate() call. Like the other keys, it is read-only
        /// through this property.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static int TICK_HDR_PAYLOAD_SIZE {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return TickHeaderConst.tickHdrPayloadSize;
            }
        }
        
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static int TICK_HDR_SEQ {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return TickHeaderConst.tickHdrSeq;
            }
        }
        
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static int TICK_HDR_TIME {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return TickHeaderConst.tickHdrTime;
            }
        }
        
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static int TICK_HDR_DATA_FEED {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return TickHeaderConst.tickHdrDataFeed;
            }
        }
        
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static int TICK_HDR_NUM_FIELDS {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return TickHeaderConst.tickHdrNumFields;
            }
        }
        
        /// <summary>
        /// Returns the last key the static constructor fills, which holds the result of the seventh
        /// generate() call.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static int TICK_HDR_TICK_COUNT {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return TickHeaderConst.tickHdrTickCount;
            }
        }
    }
}
