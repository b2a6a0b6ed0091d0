/*
 * Produces a total profit-and-loss figure per position, following the same steps as the day
 * calculator but pricing through TMProfitLoss.getPandL. plValue takes the market price from
 * MarketPriceCalculator with the cloned order-entry defaults and passes it, with the order and
 * symbol, to that routine. calculateComponentValue returns the result for one field, and
 * calculateCompositeValue summarises over the composite's orders.
 */
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.field;
namespace com.telnenix.fa.data.tm.calculator.position {
public class PandLCalculator : AbstractCalculator {
    public static double plValue(com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider) {
        OrderMessage order = calculatorProvider.getOrderMessage();
        SymbolData symbol = calculatorProvider.getSymbolData();
        double marketPrice = ((double)MarketPriceCalculator.marketPrice(calculatorProvider, PositionCalculators.getPositionClonedOrderEntryDefaults()));
        return ((double)TMProfitLoss.getPandL(order, symbol, java.lang.Double.valueOf(marketPrice)));
    }
    
    public PandLCalculator() {
    }
    
    public override CalculatorValue calculateComponentValue(CBFieldID fid, com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider) {
        SymbolData s = calculatorProvider.getSymbolData();
        // A future with a tick value of zero or below yields a null value. The tick value comes
        // from ProfitLossDayCalculator even though the P&L itself comes from TMProfitLoss.
        if (s.isFuture() && ((double)ProfitLossDayCalculator.getTickValue(s)) <= 0.0) {
            return CalculatorValues.nullValue(fid);
        }
        
        DoubleCalculatorValue.InitializeDoubleStatics();
        return ((CalculatorValue)new DoubleCalculatorValue(fid, java.lang.Double.valueOf(plValue(calculatorProvider))));
    }
    
    public override CalculatorValue calculateCompositeValue(CBFieldID fid, com.telnenix.fa.data.tm.composite.CompositeProvider compositeProvider) {
        java.lang.Iterable orders = compositeProvider.getOrders();
        return getSummaryValue(fid, orders);
    }
}
}
