/*
 * Computes a day profit-and-loss figure for a position, either as one calculator value or as a sum
 * over many providers. dayPlValue gets a market price from MarketPriceCalculator using the
 * position's cloned order-entry defaults. It then passes the order, symbol and that price to
 * ProfitLossDayCalculator.getDayPandL. calculateComponentValue wraps the number for one field, and
 * calculateCompositeValue hands the composite's orders to the inherited summary.
 */
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.field;
namespace com.telnenix.fa.data.tm.calculator.position {
public class DayPLCalculator : AbstractCalculator {
    public static double dayPlValue(com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider) {
        OrderMessage order = calculatorProvider.getOrderMessage();
        SymbolData symbol = calculatorProvider.getSymbolData();
        double marketPrice = ((double)MarketPriceCalculator.marketPrice(calculatorProvider, PositionCalculators.getPositionClonedOrderEntryDefaults()));
        return ((double)ProfitLossDayCalculator.getDayPandL(order, symbol, java.lang.Double.valueOf(marketPrice)));
    }
    
    public DayPLCalculator() {
    }
    
    public override CalculatorValue calculateComponentValue(CBFieldID fid, com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider) {
        SymbolData s = calculatorProvider.getSymbolData();
        // A future whose tick value is zero or negative gets a null value for the field, and
        // dayPlValue is not called for it.
        if (s.isFuture() && ((double)ProfitLossDayCalculator.getTickValue(s)) <= 0.0) {
            return CalculatorValues.nullValue(fid);
        }
        
        DoubleCalculatorValue.InitializeDoubleStatics();
        return ((CalculatorValue)new DoubleCalculatorValue(fid, java.lang.Double.valueOf(dayPlValue(calculatorProvider))));
    }
    
    public override CalculatorValue calculateCompositeValue(CBFieldID fid, com.telnenix.fa.data.tm.composite.CompositeProvider compositeProvider) {
        java.lang.Iterable orders = compositeProvider.getOrders();
        return getSummaryValue(fid, orders);
    }
    
    /// <summary>
    /// Adds dayPlValue for each element in the collection, so an empty collection gives 0.0. Each
    /// element is cast to CalculatorProvider, so an element of any other type throws
    /// InvalidCastException.
    /// </summary>
    public static double dayPlSum(java.util.Collection calculatorProviders) {
        double sum = 0.0;
        java.util.Iterator it = calculatorProviders.iterator();
        while (it.hasNext()) {
            com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider provider = (com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider)it.next();
            sum += ((double)dayPlValue(provider));
        }
        
        return sum;
    }
}
}
