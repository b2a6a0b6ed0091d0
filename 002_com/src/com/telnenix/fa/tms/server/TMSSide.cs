/*
 * Holds four side strings, read from OrderEntryStrings when the static constructor runs. They are
 * exposed through read-only properties and through the public array: index 0 for BUY, 1 for SELL,
 * 2 for SELLSHORT and 3 for COVERSHORT.
 */
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.oe;
using IKVM.Attributes;
using IKVM.Runtime;


namespace com.telnenix.fa.tms.server
{
    public sealed class TMSSide
    {
        [LineNumberTable(new byte[]
        {
            159,
            153,
            106,
            106,
            106,
            106
        })]
        static TMSSide()
        {
            // The values are taken from afvg, afvh, afvi and afvm in that order.
            TMSSide.BuyValue = OrderEntryStrings.afvg;
            TMSSide.SellValue = OrderEntryStrings.afvh;
            TMSSide.SellShortValue = OrderEntryStrings.afvi;
            TMSSide.CoverShortValue = OrderEntryStrings.afvm;
            // array is built after the four assignments, so it holds the same references the
            // properties return.
            TMSSide.array = new string[]
            {
                TMSSide.BuyValue,
                TMSSide.SellValue,
                TMSSide.SellShortValue,
                TMSSide.CoverShortValue
            };
        }

        /// <summary>
        /// The body is empty; calling it runs the static constructor, after which all four values
        /// and array are set.
        /// </summary>
        [SpecialName]
        public static void EnsureInitialized()
        {
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static string BUY
        {
            [HideFromJava]
            get
            {
                return TMSSide.BuyValue;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static string SELL
        {
            [HideFromJava]
            get
            {
                return TMSSide.SellValue;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static string SELLSHORT
        {
            [HideFromJava]
            get
            {
                return TMSSide.SellShortValue;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static string COVERSHORT
        {
            [HideFromJava]
            get
            {
                return TMSSide.CoverShortValue;
            }
        }

        /// <summary>
        /// Instances carry no state; every member is static.
        /// </summary>
        [LineNumberTable(9)]
        public TMSSide()
        {
        }

        internal static string BuyValue;

        internal static string SellValue;

        internal static string SellShortValue;

        internal static string CoverShortValue;

        /// <summary>
        /// Public and writable. The properties read the internal fields, not this array, so an
        /// element replaced here no longer matches its property.
        /// </summary>
        public static string[] array;
    }
}
