/*
 * Computes average-price values for single calculator providers and for composites of them. A
 * single provider's price comes from averagePrice, which uses the provider's domain, looked up
 * through the cached ordinal map, to read either the target price field or the order price field.
 * A composite uses one of these: the latest order's price when it is a head for Multileg.MlsType,
 * a signed option-spread sum built with the shared ratio function, a single target or order, or a
 * quantity-weighted average over all orders. Instances also act as a comparator on message time
 * and sequence, wrapped into the ordering used to pick the latest order.
 */
namespace com.telnenix.fa.data.tm.calculator
{
    using global::ikvm.lang;
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::java.lang;
    using global::java.util;
    using global::com.google.common.@base;
    using global::com.google.common.collect;
    using global::com.telnenix.fa.data.oe;
    using global::com.telnenix.fa.data.tm.calculator.quantity;
    using global::com.telnenix.fa.data.tm.calculator.util;
    using global::com.telnenix.fa.data.tm.calculator.value;
    using global::com.telnenix.fa.data.tm.composite;
    using global::com.telnenix.fa.data.tm.field;
    using global::com.telnenix.fa.data.tm.multileg;
    using global::com.telnenix.fa.data.tm.calculator.provider;

    public partial class AveragePriceCalculator : AbstractCalculator, global::java.util.Comparator
    {
        public static void InitializeStatics()
        {
        }

        /// <summary>
        /// Ordering that wraps this instance's compare, so max returns the provider whose message
        /// is latest by date-time, then by field 443; it is assigned in the constructor.
        /// </summary>
        internal global::com.google.common.collect.Ordering COMPARE_TIME;
        /// <summary>
        /// One shared instance used by optionSpreadAveragePrice to turn each leg provider into a
        /// price scaled by leg ratio and, for options, by a multiplier.
        /// </summary>
        internal static global::com.google.common.@base.Function SYNTHETIC_AVGPX_RATIO_FUN;
        /// <summary>
        /// Null until the first averagePrice call fills it through CreateDomainOrdinalMap.
        /// </summary>
        private static int[] domainOrdinalMap;

        static AveragePriceCalculator()
        {
            SYNTHETIC_AVGPX_RATIO_FUN = new AveragePriceRatioFunction();
        }

        /// <summary>
        /// Bridge for the untyped Comparator interface; arguments that are not CalculatorProvider
        /// instances fail on the cast.
        /// </summary>
        public virtual global::System.Int32 compare(object obj1, object obj2) => compare((global::com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider)obj1, (global::com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider)obj2);

        global::System.Boolean java.util.Comparator.equals(object other) => global::java.lang.Object.instancehelper_equals(this, other);

        /// <summary>
        /// Quantity-weighted average of each provider's ratio-scaled price: the sum of
        /// ratio*price*|quantity| divided by the sum of |quantity|. For example, prices 10 and 12
        /// at ratio 1 with quantities 100 and -50 give (1000 + 600) / 150 ≈ 10.67. An empty input,
        /// or one where every quantity is zero, returns 0.
        /// </summary>
        public static global::System.Double totalAveragePrice(global::java.lang.Iterable calcProviders)
        {
            double totalCost = 0F;
            long totalQuantity = (long)0;
            global::java.util.Iterator iterator = ((global::java.lang.Iterable)calcProviders).iterator();
            while (iterator.hasNext())
            {
                com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider provider = (com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider)iterator.next();
                double averagePrice = com.telnenix.fa.data.tm.calculator.AveragePriceCalculator.calculateAveragePrice(provider);
                com.telnenix.fa.data.oe.OrderMessage message = provider.getOrderMessage();
                // Falls back to a ratio of 1.0 when the message yields no leg ratio, so the price
                // passes through unchanged.
                double legRatio = ((global::java.lang.Double)com.telnenix.fa.data.tm.multileg.Multilegs.legRatio(message).or(global::java.lang.Double.valueOf((double)1F))).doubleValue();
                double ratioPrice = com.telnenix.fa.data.tm.calculator.AveragePriceCalculator.calculateAveragePriceRatio(legRatio, averagePrice);
                int quantity = com.telnenix.fa.data.tm.calculator.quantity.PositionQuantity.positionQuantity(provider);
                double cost = com.telnenix.fa.data.tm.calculator.AveragePriceCalculator.averageCostOp(ratioPrice, quantity);
                totalCost = ((double)totalCost + cost);
                // Summed into a long so that many large quantities cannot overflow int. Taking abs
                // stops negative quantities from cancelling positive ones.
                totalQuantity += global::java.lang.Math.abs(quantity);
            }

            double total = com.telnenix.fa.data.tm.calculator.AveragePriceCalculator.totalAveragePriceOp(totalCost, totalQuantity);
            return total;
        }

        /// <summary>
        /// Price of one provider, chosen by its domain; see averagePrice for the mapping.
        /// </summary>
        public static global::System.Double calculateAveragePrice(com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider)
        {
            com.telnenix.fa.data.oe.OrderMessage message = calculatorProvider.getOrderMessage();
            com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain domain = calculatorProvider.getDomain();
            double price = com.telnenix.fa.data.tm.calculator.AveragePriceCalculator.averagePrice(message, domain);
            return price;
        }

        /// <summary>
        /// Reads field 426 of the provider's message as text and parses it. Returns null when the
        /// field is absent, or when the text is not a number, after printing the parse error's
        /// stack trace.
        /// </summary>
        protected internal static global::java.lang.Double mlsAveragePrice(com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider)
        {
            {
                com.telnenix.fa.data.oe.OrderMessage message = calculatorProvider.getOrderMessage();
                com.telnenix.fa.data.oe.OEField priceField = message.findField(426);
                if (priceField == null)
                {
                    return null;
                }

                string text = priceField.toString();
                try
                {
                    global::java.lang.Double price = global::java.lang.Double.valueOf(global::java.lang.Double.parseDouble(text));
                    return price;
                }
                catch (global::java.lang.NumberFormatException exception)
                {
                    global::java.lang.Throwable.instancehelper_printStackTrace(exception);
                }

                return null;
            }
        }

        /// <summary>
        /// Sums the scaled leg prices on each side and combines the two sides with opposite signs.
        /// Without an equity leg, buys count positive and sells negative; with one, the signs flip.
        /// The net is then divided by 100. For example, one buy leg scaled to 350 and one sell leg
        /// scaled to 150, with no equity leg, give (350 - 150) / 100 = 2.0.
        /// </summary>
        internal static global::System.Double optionSpreadAveragePrice(com.telnenix.fa.data.tm.composite.CompositeProvider compositeProvider)
        {
            // Held as 0 or 1 and tested only against 0 to choose the signs below.
            int hasEquityLeg = com.telnenix.fa.data.tm.multileg.Multilegs.optionSpreadHasEquityLeg(compositeProvider.getAll()) ? 1 : 0;
            global::com.google.common.collect.FluentIterable buyLegs = TMCalculatorFun.legSideSplit(compositeProvider.getAll(), TMCalculatorFun.LegSide.BuySideLegInstance);
            global::com.google.common.collect.FluentIterable buyPrices = buyLegs.transform(com.telnenix.fa.data.tm.calculator.AveragePriceCalculator.SYNTHETIC_AVGPX_RATIO_FUN);
            double buyTotal = 0F;
            global::java.util.Iterator buyIterator = ((global::java.lang.Iterable)buyPrices).iterator();
            while (buyIterator.hasNext())
            {
                double buyPrice = ((global::java.lang.Double)buyIterator.next()).doubleValue();
                buyTotal = ((double)buyTotal + buyPrice);
            }

            int buySign = hasEquityLeg == 0 ? 1 : -1;
            buyTotal = ((double)buyTotal * buySign);
            global::com.google.common.collect.FluentIterable sellLegs = TMCalculatorFun.legSideSplit(compositeProvider.getAll(), TMCalculatorFun.LegSide.SellSideLegInstance);
            global::com.google.common.collect.FluentIterable sellPrices = sellLegs.transform(com.telnenix.fa.data.tm.calculator.AveragePriceCalculator.SYNTHETIC_AVGPX_RATIO_FUN);
            double sellTotal = 0F;
            global::java.util.Iterator sellIterator = ((global::java.lang.Iterable)sellPrices).iterator();
            while (sellIterator.hasNext())
            {
                double sellPrice = ((global::java.lang.Double)sellIterator.next()).doubleValue();
                sellTotal = ((double)sellTotal + sellPrice);
            }

            int sellSign = hasEquityLeg == 0 ? -1 : 1;
            sellTotal = ((double)sellTotal * sellSign);
            return (buyTotal + sellTotal) / 100d;
        }

        /// <summary>
        /// Each instance gets its own ordering bound to this comparator.
        /// </summary>
        public AveragePriceCalculator()
        {
            COMPARE_TIME = global::com.google.common.collect.Ordering.from(this);
        }

        /// <summary>
        /// Orders by message date-time when both are present and differ. Otherwise it compares
        /// field 443 as longs, and it returns 0 (equal) when either of those is missing too.
        /// </summary>
        public virtual global::System.Int32 compare(com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider o1, com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider o2)
        {
            {
                com.telnenix.fa.data.oe.OrderMessage message1 = o1.getOrderMessage();
                com.telnenix.fa.data.oe.OrderMessage message2 = o2.getOrderMessage();
                com.telnenix.fa.data.oe.OEFieldDateTime time1 = message1.getDateTime();
                com.telnenix.fa.data.oe.OEFieldDateTime time2 = message2.getDateTime();
                if (time1 != null && time2 != null && !time1.isEqualTo(time2))
                {
                    int result;
                    if (time1.isLessThan(time2))
                    {
                        result = -1;
                    }
                    else
                    {
                        result = 1;
                    }

                    return result;
                }

                global::java.lang.Long sequence1 = message1.getLongValue(443);
                global::java.lang.Long sequence2 = message2.getLongValue(443);
                if (sequence1 != null && sequence2 != null)
                {
                    return sequence1.compareTo(sequence2);
                }

                return 0;
            }
        }

        /// <summary>
        /// Wraps the domain-selected price of a single provider together with that provider's
        /// symbol data.
        /// </summary>
        override public com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculateComponentValue(com.telnenix.fa.data.tm.field.CBFieldID cbFieldID, com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider cbEntry)
        {
            double price = com.telnenix.fa.data.tm.calculator.AveragePriceCalculator.calculateAveragePrice(cbEntry);
            com.telnenix.fa.data.tm.calculator.value.CalculatorValue value = com.telnenix.fa.data.tm.calculator.value.CalculatorValues.createPriceCalculatorValue(cbFieldID, global::java.lang.Double.valueOf(price), cbEntry.getSymbolData());
            return value;
        }

        /// <summary>
        /// Checks its cases in a fixed order and returns at the first match: synthetics with orders
        /// first, then a single target, then no orders, then a single order, and last the weighted
        /// average over all orders. Reordering these checks changes which price a composite that
        /// fits more than one case reports.
        /// </summary>
        override public com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculateCompositeValue(com.telnenix.fa.data.tm.field.CBFieldID fid, com.telnenix.fa.data.tm.composite.CompositeProvider compositeProvider)
        {
            {
                if (compositeProvider.hasSynthetics() && compositeProvider.hasOrders())
                {
                    if (compositeProvider.isHeadFor(Multileg.MlsType))
                    {
                        // COMPARE_TIME makes the price come from the latest order. The value can
                        // carry a null price when mlsAveragePrice finds none.
                        com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider latestOrder = (com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider)COMPARE_TIME.max(compositeProvider.getOrders());
                        global::java.lang.Double mlsPrice = com.telnenix.fa.data.tm.calculator.AveragePriceCalculator.mlsAveragePrice(latestOrder);
                        global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue mlsValue = com.telnenix.fa.data.tm.calculator.value.CalculatorValues.createPriceCalculatorValue(fid, mlsPrice, latestOrder.getSymbolData());
                        return mlsValue;
                    }

                    {
                        double spreadPrice = com.telnenix.fa.data.tm.calculator.AveragePriceCalculator.optionSpreadAveragePrice(compositeProvider);
                        // Symbol data is taken from the first order in iteration order.
                        SymbolData spreadSymbol = ((global::com.telnenix.fa.data.tm.calculator.provider.OrderCalculatorProvider)global::com.google.common.collect.Iterables.get(compositeProvider.getOrders(), 0)).getSymbolData();
                        com.telnenix.fa.data.tm.calculator.value.CalculatorValue spreadValue = com.telnenix.fa.data.tm.calculator.value.CalculatorValues.createPriceCalculatorValue(fid, global::java.lang.Double.valueOf(spreadPrice), spreadSymbol);
                        return spreadValue;
                    }
                }

                global::com.google.common.collect.FluentIterable targets = global::com.google.common.collect.FluentIterable.from(compositeProvider.getTargets());
                if (targets.size() == 1)
                {
                    com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider target = (com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider)((global::java.lang.Iterable)targets).iterator().next();
                    return calculateComponentValue(fid, (com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider)target);
                }

                global::com.google.common.collect.FluentIterable orders = global::com.google.common.collect.FluentIterable.from(compositeProvider.getOrders());
                // Checked before totalAveragePrice, which would return 0 for no orders; here the
                // result is a NullCalculatorValue instead.
                if (orders.isEmpty())
                {
                    return new com.telnenix.fa.data.tm.calculator.value.NullCalculatorValue(fid);
                }

                if (orders.size() == 1)
                {
                    com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider order = (com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider)((global::java.lang.Iterable)orders).iterator().next();
                    return calculateComponentValue(fid, (com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider)order);
                }

                double totalPrice = com.telnenix.fa.data.tm.calculator.AveragePriceCalculator.totalAveragePrice((global::java.lang.Iterable)orders);
                // The composite's symbol data comes from the first order returned by the iterator.
                SymbolData symbolData = ((global::com.telnenix.fa.data.tm.calculator.provider.OrderCalculatorProvider)((global::java.lang.Iterable)orders).iterator().next()).getSymbolData();
                com.telnenix.fa.data.tm.calculator.value.CalculatorValue value = com.telnenix.fa.data.tm.calculator.value.CalculatorValues.createPriceCalculatorValue(fid, global::java.lang.Double.valueOf(totalPrice), symbolData);
                return value;
            }
        }

        private static double calculateAveragePriceRatio(double ratio, double price)
        {
            return (double)((double)ratio * (double)price);
        }

        // Short-named accessor other classes use to call calculateAveragePriceRatio (javac access$ method).
        internal static double accessCalculateAveragePriceRatio(double ratio, double price)
        {
            return calculateAveragePriceRatio(ratio, price);
        }

        /// <summary>
        /// Quantity enters as its absolute value, so a price of 2.5 with quantity -40 gives a cost
        /// of 100.
        /// </summary>
        internal static double averageCostOp(double price, int quantity)
        {
            return (double)((double)price * global::java.lang.Math.abs(quantity));
        }

        /// <summary>
        /// Guards the division: a total quantity of zero or below yields 0 rather than the NaN or
        /// infinity a double division by zero would give.
        /// </summary>
        internal static double totalAveragePriceOp(double totalCost, long totalQuantity)
        {
            double average = 0F;
            if (totalQuantity > (long)0)
            {
                average = (double)((double)totalCost / (long)totalQuantity);
            }

            return average;
        }

        /// <summary>
        /// Only the TargetValue domain, mapped to case 1, reads the target price. OrderValue,
        /// OrderPendingValue, OrderPositionValue, SyntheticValue and any domain left at 0 in the
        /// map all fall to the order price.
        /// </summary>
        public static double averagePrice(com.telnenix.fa.data.oe.OrderMessage message, com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain domain)
        {
            double price;
            switch (CreateDomainOrdinalMap()[domain.ordinal()])
            {
            case 1: 
                {
                    price = (double)com.telnenix.fa.data.tm.calculator.AveragePriceCalculator.targetAveragePrice(message);
                    break;
                }

            default: 
                {
                    price = (double)com.telnenix.fa.data.tm.calculator.AveragePriceCalculator.orderAveragePrice(message);
                    break;
                }
            }

            return price;
        }

        /// <summary>
        /// Builds, caches and returns a table from Domain ordinal to a small switch code. Each
        /// assignment sits in its own try, so a missing enum constant (NoSuchFieldError) leaves
        /// that slot at 0 while the other slots still fill. The static field is written without
        /// locking, so callers that arrive first at the same time may each build an identical
        /// table.
        /// </summary>
        internal static int[] CreateDomainOrdinalMap()
        {
            int[] cached = com.telnenix.fa.data.tm.calculator.AveragePriceCalculator.domainOrdinalMap;
            if (cached != null)
            {
                return cached;
            }

            int[] map = new int[com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.values().Length];
            try
            {
                map[com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.OrderValue.ordinal()] = 2;
            }
            catch (global::java.lang.NoSuchFieldError)
            {
            }

            try
            {
                map[com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.OrderPendingValue.ordinal()] = 4;
            }
            catch (global::java.lang.NoSuchFieldError)
            {
            }

            try
            {
                map[com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.OrderPositionValue.ordinal()] = 3;
            }
            catch (global::java.lang.NoSuchFieldError)
            {
            }

            try
            {
                map[com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.SyntheticValue.ordinal()] = 5;
            }
            catch (global::java.lang.NoSuchFieldError)
            {
            }

            try
            {
                map[com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.TargetValue.ordinal()] = 1;
            }
            catch (global::java.lang.NoSuchFieldError)
            {
            }

            return com.telnenix.fa.data.tm.calculator.AveragePriceCalculator.domainOrdinalMap = map;
        }

        /// <summary>
        /// Reads field 36870 and divides it by 100 for option messages, so 250 becomes 2.5. Returns
        /// 0 when the field is absent.
        /// </summary>
        internal static double targetAveragePrice(com.telnenix.fa.data.oe.OrderMessage message)
        {
            double price = 0F;
            com.telnenix.fa.data.oe.OEFieldDouble priceField = message.getDouble(36870);
            if (priceField != null)
            {
                price = (double)priceField.getDouble();
                if (message.isOption())
                {
                    price = (double)price / 100;
                }
            }

            return price;
        }

        /// <summary>
        /// Reads field 24601 without scaling. Returns 0 when the field is absent.
        /// </summary>
        public static double orderAveragePrice(com.telnenix.fa.data.oe.OrderMessage message)
        {
            double price = 0F;
            com.telnenix.fa.data.oe.OEFieldDouble priceField = message.getDouble(24601);
            if (priceField != null)
            {
                price = (double)priceField.getDouble();
            }

            return price;
        }
    }
}
