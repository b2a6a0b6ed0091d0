/*
 * Splits calculator providers into buy-side and sell-side groups. The static constructor builds
 * two shared predicates, one for the plain buy trade type and one for the plain sell trade type.
 * Each predicate tests a provider's order message through TMSideValue. legSideSplit picks one of
 * the two predicates from a LegSide and returns a filtered view of the input. LegSide is a
 * two-value enumeration with a negate operation that swaps buy and sell. The trade-type lookup
 * table that the predicates use is built on first use and then kept in a static field.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using com.google.common.@base;
using com.google.common.collect;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.calculator.provider;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;

namespace com.telnenix.fa.data.tm.calculator
{
    public class TMCalculatorFun : Object
    {
        /// <summary>
        /// Shared predicate for the plain buy trade type. It is assigned in the static constructor
        /// and exposed through BUY.
        /// </summary>
        [Signature("Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;>;")]
        internal static Predicate BuyPredicate;
        /// <summary>
        /// Shared predicate for the plain sell trade type, exposed through SELL.
        /// </summary>
        [Signature("Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;>;")]
        internal static Predicate SellPredicate;

        public static void InitializeStatics()
        {
        }

        [Signature("(Ljava/lang/Iterable<+Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;>;Lcom/telnenix/fa/data/tm/calculator/TMCalculatorFun$LegSide;)Lcom/google/common/collect/FluentIterable<+Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;>;")]
        public static FluentIterable legSideSplit(
            Iterable calculatorProviders,
            TMCalculatorFun.LegSide legSide)
        {
            // Any leg side other than BUY_SIDE_LEG selects the sell predicate, and that includes
            // null.
            Predicate predicate = legSide != TMCalculatorFun.LegSide.BuySideLegInstance ? TMCalculatorFun.SellPredicate : TMCalculatorFun.BuyPredicate;
            // The result is a lazily filtered view over the input, so the predicate runs when the
            // view is iterated, not here.
            return FluentIterable.from(calculatorProviders).filter(predicate);
        }

        static TMCalculatorFun()
        {
            // Both predicates are set before any static member of the class is used, so
            // legSideSplit, BUY and SELL always see them assigned.
            TMCalculatorFun.BuyPredicate = (Predicate) new TMCalculatorFun.SidePredicate(TradeType.BuyValue);
            TMCalculatorFun.SellPredicate = (Predicate) new TMCalculatorFun.SidePredicate(TradeType.SellValue);
        }

        public TMCalculatorFun()
        {
        }

        /// <summary>
        /// Read-only access to the buy predicate, the same instance that legSideSplit uses for
        /// BUY_SIDE_LEG.
        /// </summary>
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static)]
        public static Predicate BUY
        {
            [HideFromJava]
            get
            {
                return TMCalculatorFun.BuyPredicate;
            }
        }

        /// <summary>
        /// Read-only access to the sell predicate, the same instance that legSideSplit uses for any
        /// leg side other than BUY_SIDE_LEG.
        /// </summary>
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static)]
        public static Predicate SELL
        {
            [HideFromJava]
            get
            {
                return TMCalculatorFun.SellPredicate;
            }
        }

        [Implements(new string[] {"com.google.common.base.Predicate"})]
        [Signature("Ljava/lang/Object;Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;>;")]
        [SourceFile("TMCalculatorFun.java")]
        [InnerClass(null, Modifiers.Public | Modifiers.Static)]
        public class SidePredicate : Object, Predicate
        {
            // The trade type whose side this predicate tests. It is set once, in the constructor.
            [Modifiers(Modifiers.Final)]
            internal TradeType tradeType;
            // Table from a TradeType ordinal to the case number that apply switches on. It stays
            // null until the first call to GetTradeTypeOrdinals.
            private static int[] tradeTypeOrdinals;

            public SidePredicate(TradeType tradeType)
            {
                this.tradeType = tradeType;
            }

            internal static int[] GetTradeTypeOrdinals()
            {
                // Returns the stored table once it exists. Otherwise the table is built, stored
                // and returned.
                int[] ints = TMCalculatorFun.SidePredicate.tradeTypeOrdinals;
                if (ints != null)
                    return ints;
                // The array is sized to all TradeType constants. Any constant not listed below
                // keeps 0 and so reaches the default branch in apply. For example, BuyCoverValue
                // maps to 3, which apply treats as a buy-side test.
                int[] numArray = new int[TradeType.values().Length];
                numArray[TradeType.BuyValue.ordinal()] = 2;
                numArray[TradeType.BuyCoverValue.ordinal()] = 3;
                numArray[TradeType.BuyMinusValue.ordinal()] = 4;
                numArray[TradeType.BuySpreadValue.ordinal()] = 5;
                numArray[TradeType.NoneValue.ordinal()] = 1;
                numArray[TradeType.SellValue.ordinal()] = 6;
                numArray[TradeType.SellPlusValue.ordinal()] = 7;
                numArray[TradeType.SellShortValue.ordinal()] = 8;
                numArray[TradeType.SellShortExemptValue.ordinal()] = 9;
                numArray[TradeType.SellSpreadValue.ordinal()] = 10;
                return TMCalculatorFun.SidePredicate.tradeTypeOrdinals = numArray;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual bool apply(CalculatorProvider calculatorProvider)
            {
                OrderMessage orderMessage = calculatorProvider.getOrderMessage();
                int int0;
                // The predicate's own trade type picks which test is run against the provider's
                // order message. Cases 2 to 5 are the buy trade types and cases 6 to 10 are the
                // sell ones. For BuyValue the table entry is 2, so a provider passes only if
                // TMSideValue.isBuySide holds for its message.
                switch (TMCalculatorFun.SidePredicate.GetTradeTypeOrdinals()[this.tradeType.ordinal()])
                {
                    case 2:
                    case 3:
                    case 4:
                    case 5:
                        int0 = TMSideValue.isBuySide(orderMessage) ? 1 : 0;
                        break;
                    case 6:
                    case 7:
                    case 8:
                    case 9:
                    case 10:
                        int0 = TMSideValue.isSellSide(orderMessage) ? 1 : 0;
                        break;
                    // NoneValue and any unmapped trade type match no provider at all.
                    case 1:
                    default:
                        int0 = 0;
                        break;
                }
                return int0 != 0;
            }

            [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual bool apply(object obj)
            {
                // Casts the argument and delegates to the typed overload. A non-null argument of
                // any other type makes the cast throw.
                return this.apply((CalculatorProvider)obj);
            }

            [HideFromJava]
            bool Predicate.equals(object obj)
            {
                // Uses the base object equality, since SidePredicate defines no equality of its
                // own.
                return Object.instancehelper_equals((Object)this, obj);
            }
        }

        /// <summary>
        /// Two-valued enumeration naming the buy leg and the sell leg. The static constructor
        /// creates its constants with ordinals 0 and 1.
        /// </summary>
        [System.Serializable]
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/tm/calculator/TMCalculatorFun$LegSide;>;")]
        [SourceFile("TMCalculatorFun.java")]
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
        public sealed class LegSide : java.lang.Enum
        {
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static TMCalculatorFun.LegSide BuySideLegInstance;
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static TMCalculatorFun.LegSide SellSideLegInstance;
            /// <summary>
            /// Holds both constants in ordinal order. values returns a fresh copy, so callers
            /// cannot change this array.
            /// </summary>
            [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
            private static TMCalculatorFun.LegSide[] allValues;

            public static void InitializeConstants()
            {
            }

            private LegSide(string name, int ordinal)
                : base(name, ordinal)
            {
            }

            static LegSide()
            {
                TMCalculatorFun.LegSide.BuySideLegInstance = new TMCalculatorFun.LegSide("BUY_SIDE_LEG", 0);
                TMCalculatorFun.LegSide.SellSideLegInstance = new TMCalculatorFun.LegSide("SELL_SIDE_LEG", 1);
                TMCalculatorFun.LegSide.allValues = new TMCalculatorFun.LegSide[] { TMCalculatorFun.LegSide.BuySideLegInstance, TMCalculatorFun.LegSide.SellSideLegInstance };
            }

            /// <summary>
            /// Swaps the sides. BUY_SIDE_LEG gives SELL_SIDE_LEG, and any other value gives
            /// BUY_SIDE_LEG.
            /// </summary>
            public TMCalculatorFun.LegSide negate()
            {
                return this != TMCalculatorFun.LegSide.BuySideLegInstance ? TMCalculatorFun.LegSide.BuySideLegInstance : TMCalculatorFun.LegSide.SellSideLegInstance;
            }

            public static TMCalculatorFun.LegSide[] values()
            {
                TMCalculatorFun.LegSide[] source = TMCalculatorFun.LegSide.allValues;
                TMCalculatorFun.LegSide[] copy = new TMCalculatorFun.LegSide[source.Length];
                System.Array.Copy(source, copy, source.Length);
                return copy;
            }

            public static TMCalculatorFun.LegSide valueOf(string str)
            {
                // Looks the constant up by name, so only the exact strings BUY_SIDE_LEG and
                // SELL_SIDE_LEG resolve. Any other name makes java.lang.Enum.valueOf throw
                // IllegalArgumentException.
                return (TMCalculatorFun.LegSide)java.lang.Enum.valueOf(ClassLiteral<TMCalculatorFun.LegSide>.Value, str);
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static TMCalculatorFun.LegSide BUY_SIDE_LEG
            {
                [HideFromJava]
                get
                {
                    return TMCalculatorFun.LegSide.BuySideLegInstance;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static TMCalculatorFun.LegSide SELL_SIDE_LEG
            {
                [HideFromJava]
                get
                {
                    return TMCalculatorFun.LegSide.SellSideLegInstance;
                }
            }
        }
    }
}
