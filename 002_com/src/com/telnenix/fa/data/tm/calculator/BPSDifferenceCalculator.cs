/*
 * Computes the gap, in basis points, between a pending order's entry price and the symbol's last
 * price, with the order's side deciding the sign. calculateComponentValue filters the provider by
 * domain, pending state and order type, reads field 61 as the entry price and passes both prices
 * to bpsDifference. calculateCompositeValue picks one provider from a composite and reuses the
 * component path. When any filter fails, the field gets a null value rather than a number.
 */
#pragma warning disable 1591

namespace com.telnenix.fa.data.tm.calculator
{
    public class BPSDifferenceCalculator : AbstractCalculator
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 177, 103, 144, 169, 136, 169, 103, 144, 169, 105, 140, 104, 142, 136, 109 })]
        public override com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculateComponentValue(com.telnenix.fa.data.tm.field.CBFieldID fid, com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider)
        {
            com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain domain = calculatorProvider.getDomain();
            // Only the target and order-pending domains are priced; every other domain gets a null
            // value.
            if (domain != com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.TargetValue && domain != com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.OrderPendingValue)
                return com.telnenix.fa.data.tm.calculator.value.CalculatorValues.nullValue(fid);
            // Providers that PendingCalculators does not report as pending are skipped with a null
            // value.
            if (!com.telnenix.fa.data.tm.calculator.util.PendingCalculators.isPending(calculatorProvider))
                return com.telnenix.fa.data.tm.calculator.value.CalculatorValues.nullValue(fid);
            com.telnenix.fa.data.oe.OrderMessage orderMessage = calculatorProvider.getOrderMessage();
            // Market orders are excluded only in the order-pending domain; in the target domain a
            // market order still reaches the price check below.
            if (domain == com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.OrderPendingValue && Calculators.isOrderTypeMarket(orderMessage))
                return com.telnenix.fa.data.tm.calculator.value.CalculatorValues.nullValue(fid);
            // Field 61 supplies the entry price; when the order has no such field the result is
            // null, not a difference against zero.
            com.telnenix.fa.data.oe.OEFieldDouble oEFieldDouble = orderMessage.getDouble((short)61);
            if (oEFieldDouble == null)
                return com.telnenix.fa.data.tm.calculator.value.CalculatorValues.nullValue(fid);
            double entryPrice = oEFieldDouble.getDouble();
            double lastPrice = Calculators.LastPrice(calculatorProvider.getSymbolData());
            // The side comes from the order message, and bpsDifference reverses the subtraction
            // for buys versus sells.
            int num = TMSideValue.isBuySide(orderMessage) ? 1 : 0;
            double doubleValue = BPSDifferenceCalculator.bpsDifference(num != 0, entryPrice, lastPrice);
            return com.telnenix.fa.data.tm.calculator.value.CalculatorValues.doubleValue(fid, doubleValue);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(17)]
        public BPSDifferenceCalculator()
        {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 165, 104, 119, 245, 61, 193, 140, 105 })]
        public override com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculateCompositeValue(com.telnenix.fa.data.tm.field.CBFieldID fid, com.telnenix.fa.data.tm.composite.CompositeProvider compositeProvider)
        {
            // When targets are present only the first TargetValue provider is tried, even if none
            // is found; the OrderPendingValue provider is used only when the composite has no
            // targets.
            com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider = compositeProvider.hasTargets() ? (com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider)compositeProvider.first(com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.TargetValue).orNull() : (com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider)compositeProvider.first(com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.OrderPendingValue).orNull();
            if (calculatorProvider == null)
                return com.telnenix.fa.data.tm.calculator.value.CalculatorValues.nullValue(fid);
            com.telnenix.fa.data.tm.calculator.value.CalculatorValue result = this.calculateComponentValue(fid, calculatorProvider);
            return result;
        }
        /// <summary>
        /// Returns the price gap as a fraction of the entry price times 10000. Example: entry 100,
        /// last 99 on a buy gives (100-99)/100*10000 = 100; the same prices on a sell give
        /// (99-100)/100*10000 = -100.
        /// </summary>
        internal static double bpsDifference(bool buySide, double entryPrice, double lastPrice)
        {
            int num = buySide ? 1 : 0;
            double result;
            // A zero entry price short-circuits to 0 so the division below never divides by zero;
            // only an exact 0.0 is caught.
            if (entryPrice == (double)0.0F)
                result = (double)0.0F;
            else if (num != 0)
            result = (double)(((double)entryPrice - (double)lastPrice) / (double)entryPrice * (double)10000.0F);
            else
                result = (double)((lastPrice - entryPrice) / entryPrice * (double)10000.0F);
            return result;
        }
    }
}
