/*
 * Holds two provider predicates nested in CalculatorProviders. DomainPredicate is built through
 * CalculatorProviders.isDomain and accepts providers whose domain equals a stored one.
 * SidePredicate groups trade types through a lazily cached ordinal table and accepts providers
 * whose order message is on the buy or sell side that the stored trade type calls for. Both
 * implement the untyped Predicate.apply by casting the argument to CalculatorProvider and calling
 * the typed overload.
 */
using System.ComponentModel;

using com.google.common.@base;
using com.telnenix.fa.data.oe;
using java.lang;

namespace com.telnenix.fa.data.tm.calculator.provider
{
    public partial class CalculatorProviders
    {
        public sealed partial class DomainPredicate : java.lang.Object, Predicate
        {
            /// <summary>
            /// Domain compared against each provider; fixed at construction.
            /// </summary>
            private AbstractCalculatorProvider.Domain domain;

            private DomainPredicate(AbstractCalculatorProvider.Domain domain)
            {
                this.domain = domain;
            }

            // Synthetic accessor through which CalculatorProviders reaches the private
            // constructor; the second argument is unused.
            internal DomainPredicate(AbstractCalculatorProvider.Domain domain, object x1) : this(domain)
            {
            }

            /// <summary>
            /// Compares with equals on the provider's domain, not by reference, so equal domain
            /// values match.
            /// </summary>
            public bool apply(CalculatorProvider calculatorProvider)
            {
                bool flag = calculatorProvider.getDomain().equals(this.domain);
                return flag;
            }

            /// <summary>
            /// Casts the argument, so a non-null object that is not a CalculatorProvider throws
            /// InvalidCastException before any comparison.
            /// </summary>
            public bool apply(object obj)
            {
                bool flag = this.apply((CalculatorProvider)obj);
                return flag;
            }

            /// <summary>
            /// Explicit Predicate.equals implementation that delegates to the java.lang.Object
            /// equality helper for this instance.
            /// </summary>
            bool com.google.common.@base.Predicate.equals(object obj)
            {
                bool flag = java.lang.Object.instancehelper_equals(this, obj);
                return flag;
            }
        }

        public class SidePredicate : java.lang.Object, Predicate
        {
            /// <summary>
            /// Trade type whose side is tested; apply reads it on every call.
            /// </summary>
            internal TradeType tradeType;

            /// <summary>
            /// Shared by all SidePredicate instances; null until GetTradeTypeOrdinals first runs.
            /// </summary>
            private static int[] tradeTypeOrdinals;

            public SidePredicate(TradeType tradeType)
            {
                this.tradeType = tradeType;
            }

            /// <summary>
            /// Groups trade types by case number: NoneValue is 1, the four buy variants 2 to 5, and
            /// the five sell variants 6 to 10. A constant that raises NoSuchFieldError keeps 0.
            /// </summary>
            internal static int[] GetTradeTypeOrdinals()
            {
                int[] ordinals = SidePredicate.tradeTypeOrdinals;
                if (ordinals != null)
                {
                    return ordinals;
                }
                int[] nums = new int[TradeType.values().Length];
                try
                {
                    nums[TradeType.BuyValue.ordinal()] = 2;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    nums[TradeType.BuyCoverValue.ordinal()] = 3;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    nums[TradeType.BuyMinusValue.ordinal()] = 4;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    nums[TradeType.BuySpreadValue.ordinal()] = 5;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    nums[TradeType.NoneValue.ordinal()] = 1;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    nums[TradeType.SellValue.ordinal()] = 6;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    nums[TradeType.SellPlusValue.ordinal()] = 7;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    nums[TradeType.SellShortValue.ordinal()] = 8;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    nums[TradeType.SellShortExemptValue.ordinal()] = 9;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    nums[TradeType.SellSpreadValue.ordinal()] = 10;
                }
                catch (NoSuchFieldError)
                {
                }
                SidePredicate.tradeTypeOrdinals = nums;
                return nums;
            }

            /// <summary>
            /// The result depends only on the stored trade type's group. For example,
            /// SellShortValue maps to 8, so the answer is TMSideValue.isSellSide of the provider's
            /// order message; NoneValue (1) and unmapped types (0) give false.
            /// </summary>
            public virtual bool apply(CalculatorProvider calculatorProvider)
            {
                // The order message is read before the switch, even for groups that never use it.
                OrderMessage orderMessage = calculatorProvider.getOrderMessage();
                bool flag = false;
                bool flag1 = flag;
                int num = SidePredicate.GetTradeTypeOrdinals()[this.tradeType.ordinal()];
                switch (num)
                {
                    case 1:
                        {
                            break;
                        }
                    case 2:
                    case 3:
                    case 4:
                    case 5:
                        {
                            flag1 = TMSideValue.isBuySide(orderMessage);
                            break;
                        }
                    case 6:
                    case 7:
                    case 8:
                    case 9:
                    case 10:
                        {
                            flag1 = TMSideValue.isSellSide(orderMessage);
                            break;
                        }
                    default:
                        {
                            break;
                        }
                }
                return flag1;
            }

            /// <summary>
            /// Untyped Predicate entry point, hidden from editor completion; it casts and defers to
            /// the typed apply.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual bool apply(object obj)
            {
                bool flag = this.apply((CalculatorProvider)obj);
                return flag;
            }

            /// <summary>
            /// Same equality delegation as in DomainPredicate.
            /// </summary>
            bool com.google.common.@base.Predicate.equals(object obj)
            {
                bool flag = java.lang.Object.instancehelper_equals(this, obj);
                return flag;
            }
        }
    }
}
