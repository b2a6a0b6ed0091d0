/*
 * Computes a net execution price for a group of orders: the average price of the sell orders minus
 * the average price of the buy orders. A single component has no value of its own and always gives
 * a null value, so only the composite path computes a price.
 */
namespace com.telnenix.fa.data.tm.calculator {
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using System;
    
    
    [global::IKVM.Attributes.Implements(new string[] {
            "com.telnenix.fa.data.tm.calculator.Calculator"})]
    public class TMExecNetPrice : global::java.lang.Object, global::com.telnenix.fa.data.tm.calculator.Calculator {
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)(15))]
        public TMExecNetPrice() : 
                base() {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)(22))]
        public virtual global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculateComponentValue(global::com.telnenix.fa.data.tm.field.CBFieldID fid, global::com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider) {
            return com.telnenix.fa.data.tm.calculator.value.CalculatorValues.createNullCalculatorValue(fid);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                159, 171, 135, 141, 169, 113, 177, 104, 
                137})]
        public virtual global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculateCompositeValue(global::com.telnenix.fa.data.tm.field.CBFieldID fid, global::com.telnenix.fa.data.tm.composite.CompositeProvider compositeProvider) {
            // Only orders are used, never targets. An empty order set gives a null value before
            // any averaging takes place.
            global::java.lang.Iterable iw = compositeProvider.getOrders();
            if (!iw.iterator().hasNext()) {
                return com.telnenix.fa.data.tm.calculator.value.CalculatorValues.createNullCalculatorValue(fid);
            }
            global::com.google.common.collect.FluentIterable bought = default(global::com.google.common.collect.FluentIterable);
            // These are two filtered views over the same orders: buys selected by BuyPredicate and
            // sells selected by SELL. Orders that match neither filter are left out of both.
            bought = global::com.google.common.collect.FluentIterable.from(iw).filter(com.telnenix.fa.data.tm.calculator.calendar.TMCalendarFun.BuyPredicate);
            global::com.google.common.collect.FluentIterable sold = default(global::com.google.common.collect.FluentIterable);
            sold = global::com.google.common.collect.FluentIterable.from(iw).filter(com.telnenix.fa.data.tm.calculator.calendar.TMCalendarFun.SELL);
            double botAvgPrc = (double)(com.telnenix.fa.data.tm.calculator.AveragePriceCalculator.totalAveragePrice(bought));
            double soldAvgPrc = (double)(com.telnenix.fa.data.tm.calculator.AveragePriceCalculator.totalAveragePrice(sold));
            // For example, a bought average of 10.25 and a sold average of 10.40 give 0.15, up to
            // floating-point rounding. The symbol data for the price comes from the first order,
            // which the cast requires to be an OrderCalculatorProvider.
            return com.telnenix.fa.data.tm.calculator.value.CalculatorValues.createPriceCalculatorValue(fid, global::java.lang.Double.valueOf(soldAvgPrc - botAvgPrc), ((global::com.telnenix.fa.data.tm.calculator.provider.OrderCalculatorProvider)iw.iterator().next()).getSymbolData());
        }
    }
}
