/*
 * Defines a fixed set of eight field domains as a Java-style enum, each pairing an ordinal (0 to
 * 7) with a separate short code (1 to 8). The static constructor builds all eight constants,
 * stores them in declaration order, and then fills a hash map from code to constant. Callers get
 * constants from the uppercase properties, by name through valueOf(string), or by code through
 * valueOf(short). getValue turns a constant back into its code. values() hands out copies, so the
 * shared array and map stay as built.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.common.mobile
{
    [Serializable]
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    [Signature("Ljava/lang/Enum<Lcom/telnenix/common/mobile/MCFieldDomainType;>;")]
    public sealed class MCFieldDomainType : java.lang.Enum
    {
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        internal static MCFieldDomainType MobileDomain;

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        internal static MCFieldDomainType MarketDataDomain;

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        internal static MCFieldDomainType OrderEntryDomain;

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        internal static MCFieldDomainType MobileMessageTypeDomain;

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        internal static MCFieldDomainType MarketDataUserInfoDomain;

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        internal static MCFieldDomainType FieldResultDomain;

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        internal static MCFieldDomainType FieldResultNumericDomain;

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        internal static MCFieldDomainType FieldFilterDomain;

        /// <summary>
        /// Keyed by the boxed code of each constant and read only by valueOf(short). It is filled
        /// once at type load, and the codes 1 to 8 are distinct, so each constant has exactly one
        /// entry; a repeated code would make the later put replace the earlier constant.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
        [Signature("Ljava/util/Map<Ljava/lang/Short;Lcom/telnenix/common/mobile/MCFieldDomainType;>;")]
        private static java.util.Map shortToTypeMap;

        /// <summary>
        /// The numeric code is separate from the ordinal: MARKET_DATA has ordinal 1 but code 2, so
        /// code and ordinal must not be used in place of each other.
        /// </summary>
        [Modifiers(Modifiers.Final)]
        internal short domain;

        /// <summary>
        /// Holds the constants in declaration order; values() copies it rather than exposing it.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static | Modifiers.Synthetic)]
        private static MCFieldDomainType[] allValues;

        /// <summary>
        /// The body is empty, but calling any static member runs the static constructor first, so
        /// this call ensures all constants and the lookup map exist.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void Initialize()
        {
        }

        /// <summary>
        /// Returns the code passed as the third constructor argument, such as 8 for FIELD_FILTER,
        /// not the ordinal.
        /// </summary>
        public short getValue()
        {
            var num = domain;
            return num;
        }

        /// <summary>
        /// Copies the whole array on each call, so a caller that writes into the result cannot
        /// change allValues or the order later seen by the static constructor.
        /// </summary>
        [LineNumberTable(1)]
        public static MCFieldDomainType[] values()
        {
            var array = allValues;
            var array2 = array;
            var num = 0;
            var num2 = array2.Length;
            var array3 = new MCFieldDomainType[num2];
            MCFieldDomainType[] result = array3;
            ByteCodeHelper.arraycopy_fast(array, num, array3, 0, num2);
            return result;
        }

        /// <summary>
        /// Looks the code up in shortToTypeMap: valueOf(3) gives ORDER_ENTRY. A code with no
        /// constant, such as 0 or 9, returns null because Map.get finds no key, so callers must
        /// handle null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(41)]
        public static MCFieldDomainType valueOf(short idDomain)
        {
            var num = idDomain;
            return (MCFieldDomainType) shortToTypeMap.get(java.lang.Short.valueOf((short) num));
        }

        /// <summary>
        /// The name and ordinal go to java.lang.Enum; the short becomes this constant's code.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {159, 135, 98, 138, 103})]
        private MCFieldDomainType(string a, int b, short c)
            : base(a, b)
        {
            var num = c;
            domain = (short) num;
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The order matters: the constants come first, then allValues, then the map. The map loop
        /// reads values(), which copies allValues, so filling the map before allValues is assigned
        /// would fail on a null array.
        /// </summary>
        [LineNumberTable(new byte[] {159, 150, 113, 113, 113, 113, 113, 113, 113, 191, 61, 170, 145, 23, 200})]
        static MCFieldDomainType()
        {
            MobileDomain = new MCFieldDomainType("MOBILE", 0, 1);
            MarketDataDomain = new MCFieldDomainType("MARKET_DATA", 1, 2);
            OrderEntryDomain = new MCFieldDomainType("ORDER_ENTRY", 2, 3);
            MobileMessageTypeDomain = new MCFieldDomainType("MOBILE_MESSAGE_TYPE", 3, 4);
            MarketDataUserInfoDomain = new MCFieldDomainType("MARKET_DATA_USER_INFO", 4, 5);
            FieldResultDomain = new MCFieldDomainType("FIELD_RESULT", 5, 6);
            FieldResultNumericDomain = new MCFieldDomainType("FIELD_RESULT_NUMERIC", 6, 7);
            FieldFilterDomain = new MCFieldDomainType("FIELD_FILTER", 7, 8);
            allValues = new MCFieldDomainType[8]
            {
                MobileDomain,
                MarketDataDomain,
                OrderEntryDomain,
                MobileMessageTypeDomain,
                MarketDataUserInfoDomain,
                FieldResultDomain,
                FieldResultNumericDomain,
                FieldFilterDomain
            };
            // Each constant is registered under its own code, giving eight entries, from 1 mapped
            // to MOBILE through 8 mapped to FIELD_FILTER.
            shortToTypeMap = new java.util.HashMap();
            MCFieldDomainType[] array;
            var num = (array = values()).Length;
            for (var i = 0; i < num; i++)
            {
                var mcFieldDomainType = array[i];
                shortToTypeMap.put(java.lang.Short.valueOf(mcFieldDomainType.domain), mcFieldDomainType);
            }
        }

        /// <summary>
        /// Matches the constant name given to the constructor, such as "FIELD_FILTER", not a field
        /// name like FieldFilterDomain. java.lang.Enum.valueOf throws IllegalArgumentException for
        /// an unknown name, unlike the short overload, which returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(1)]
        public static MCFieldDomainType valueOf(string str)
        {
            return (MCFieldDomainType) java.lang.Enum.valueOf(ClassLiteral<MCFieldDomainType>.Value, str);
        }

        /// <summary>
        /// These properties expose the constants under their uppercase names to .NET callers and
        /// are hidden from the Java side.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static MCFieldDomainType MOBILE
        {
            [HideFromJava]
            get { return MobileDomain; }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static MCFieldDomainType MARKET_DATA
        {
            [HideFromJava]
            get { return MarketDataDomain; }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static MCFieldDomainType ORDER_ENTRY
        {
            [HideFromJava]
            get { return OrderEntryDomain; }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static MCFieldDomainType MOBILE_MESSAGE_TYPE
        {
            [HideFromJava]
            get { return MobileMessageTypeDomain; }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static MCFieldDomainType MARKET_DATA_USER_INFO
        {
            [HideFromJava]
            get { return MarketDataUserInfoDomain; }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static MCFieldDomainType FIELD_RESULT
        {
            [HideFromJava]
            get { return FieldResultDomain; }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static MCFieldDomainType FIELD_RESULT_NUMERIC
        {
            [HideFromJava]
            get { return FieldResultNumericDomain; }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static MCFieldDomainType FIELD_FILTER
        {
            [HideFromJava]
            get { return FieldFilterDomain; }
        }

        /// <summary>
        /// Mirrors the ordinals, not the codes: __Enum.MOBILE is 0 while MOBILE.getValue() returns
        /// 1.
        /// </summary>
        [Serializable]
        [HideFromJava]
        public enum __Enum
        {
            MOBILE = 0,
            MARKET_DATA = 1,
            ORDER_ENTRY = 2,
            MOBILE_MESSAGE_TYPE = 3,
            MARKET_DATA_USER_INFO = 4,
            FIELD_RESULT = 5,
            FIELD_RESULT_NUMERIC = 6,
            FIELD_FILTER = 7
        }
    }
}
