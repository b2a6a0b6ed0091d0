/*
 * Computes how far a provider's target price or pending order price lies from the symbol's last
 * traded price, signed by order side. When the flag is set, both prices are first converted
 * through Calculators.currencyPrice. The static priceDifference chooses a path from the provider's
 * domain: targets and pending orders are measured, and every other domain gives 0.
 * calculateComponentValue wraps the result in a DoubleCalculatorValue. calculateCompositeValue
 * uses a number only when the composite has exactly one target, or, if it has no targets, exactly
 * one pending entry.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using com.google.common.collect;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;
using com.telnenix.fa.data.tm.@field;
using IKVM.Attributes;

namespace com.telnenix.fa.data.tm.calculator
{
    public class TMPriceDifference : AbstractCalculator
    {
        /// <summary>
        /// Empty-string value that emptyValue builds on first need and reuses afterwards.
        /// </summary>
        private com.telnenix.fa.data.tm.calculator.value.CalculatorValue priceDiffEmpty;

        [Modifiers(Modifiers.Final)]
        internal bool convertCurrency;

        private static int[] domainOrdinals;

        public TMPriceDifference(bool convertCurrency)
        {
            int int0 = convertCurrency ? 1 : 0;
            this.priceDiffEmpty = null;
            this.convertCurrency = int0 != 0;
        }

        [Throws(new string[] {"com.telnenix.fa.data.oe.CurrencySubscriptionException"})]
        public static double priceDifference(
            CalculatorProvider calculatorProvider,
            bool convertCurrency)
        {
            int int0 = convertCurrency ? 1 : 0;
            com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain domain = calculatorProvider.getDomain();
            OrderMessage orderMessage = calculatorProvider.getOrderMessage();
            SymbolData symbolData = calculatorProvider.getSymbolData();

            // The table maps TargetValue to 1 and OrderPendingValue to 4. OrderValue,
            // OrderPositionValue, SyntheticValue and any unmapped domain all return 0.
            switch (TMPriceDifference.GetDomainOrdinals()[domain.ordinal()])
            {
                case 1:
                    return currencyTargetPrice(orderMessage, symbolData, int0 != 0);
                case 4:
                    return currencyOrderPrice(orderMessage, symbolData, int0 != 0);
                case 2:
                case 3:
                default:
                    return 0.0f;
            }
        }

        public override CalculatorValue calculateComponentValue(
            CBFieldID fid,
            CalculatorProvider calculatorProvider)
        {
            int int0 = 0;
            double d = 0.0f;
            try
            {
                // A currency subscription failure is not passed on. The difference stays 0 and the
                // value is built with its flag set instead.
                d = (double)priceDifference(calculatorProvider, this.convertCurrency);
            }
            catch (CurrencySubscriptionException)
            {
                int0 = 1;
            }
            DoubleCalculatorValue.InitializeDoubleStatics();
            return (CalculatorValue) new DoubleCalculatorValue(fid, java.lang.Double.valueOf(d), int0 != 0);
        }

        private CalculatorValue emptyValue(CBFieldID a)
        {
            if (this.priceDiffEmpty == null)
                this.priceDiffEmpty = (CalculatorValue) new StringCalculatorValue(a, "");
            return this.priceDiffEmpty;
        }

        internal static int[] GetDomainOrdinals()
        {
            int[] ints = TMPriceDifference.domainOrdinals;
            if (ints != null)
                return ints;
            // Domains that are not listed below keep 0, which falls to the default branch of
            // priceDifference.
            int[] numArray = new int[AbstractCalculatorProvider.Domain.values().Length];
            numArray[AbstractCalculatorProvider.Domain.OrderValue.ordinal()] = 2;
            numArray[AbstractCalculatorProvider.Domain.OrderPendingValue.ordinal()] = 4;
            numArray[AbstractCalculatorProvider.Domain.OrderPositionValue.ordinal()] = 3;
            numArray[AbstractCalculatorProvider.Domain.SyntheticValue.ordinal()] = 5;
            numArray[AbstractCalculatorProvider.Domain.TargetValue.ordinal()] = 1;
            return TMPriceDifference.domainOrdinals = numArray;
        }

        [Throws(new string[] {"com.telnenix.fa.data.oe.CurrencySubscriptionException"})]
        internal static double currencyTargetPrice(
            OrderMessage a,
            SymbolData b,
            bool c)
        {
            int int0 = c ? 1 : 0;
            double d = EntryPriceCalculator.price(a);
            // A non-positive entry price gives 0 without looking up the last price.
            if ((double)d <= 0.0f)
                return 0.0f;
            if (int0 != 0)
                d = Calculators.currencyPrice(d, a);
            return lastPriceDifference(d, b, a, int0 != 0);
        }

        [Throws(new string[] {"com.telnenix.fa.data.oe.CurrencySubscriptionException"})]
        internal static double currencyOrderPrice(
            OrderMessage a,
            SymbolData b,
            bool c)
        {
            int int0 = c ? 1 : 0;
            // Market orders give 0. Unlike the target path, this path makes no positive-price
            // check.
            if (Calculators.isOrderTypeMarket(a))
                return 0.0f;
            double d = EntryPriceCalculator.price(a);
            if (int0 != 0)
                d = Calculators.currencyPrice(d, a);
            return lastPriceDifference(d, b, a, int0 != 0);
        }

        [Throws(new string[] {"com.telnenix.fa.data.oe.CurrencySubscriptionException"})]
        internal static double lastPriceDifference(
            double a,
            SymbolData b,
            OrderMessage c,
            bool d)
        {
            int int0 = d ? 1 : 0;
            double d1 = Calculators.LastPrice(b);
            // The last price is converted under the same flag, so both sides of the subtraction go
            // through the same conversion.
            if (int0 != 0)
                d1 = Calculators.currencyPrice(d1, c);
            int int1 = TMSideValue.isBuySide(c) ? 1 : 0;
            return priceDifference(a, d1, int1 != 0);
        }

        internal static double priceDifference(
            double a,
            double b,
            bool c)
        {
            int int0 = c ? 1 : 0;
            // The buy side gives entry minus last, and the sell side gives last minus entry. With
            // an entry of 10 and a last price of 12, a buy yields -2 and a sell yields 2.
            double d = int0 == 0 ? b - a : a - b;
            return d;
        }

        public TMPriceDifference()
            : this(false)
        {
        }

        public override CalculatorValue calculateCompositeValue(
            CBFieldID fid,
            CompositeProvider compositeProvider)
        {
            java.lang.Iterable iterable = compositeProvider.getTargets();
            // Pending entries are consulted only when there are no targets. So two targets give
            // the empty value even if exactly one pending entry exists.
            if (Iterables.isEmpty(iterable))
                iterable = compositeProvider.getPending();
            // Zero entries, or more than one, give the empty-string value instead of a number.
            if (Iterables.size(iterable) == 1)
                return this.calculateComponentValue(fid, (CalculatorProvider)iterable.iterator().next());
            return this.emptyValue(fid);
        }
    }
}
