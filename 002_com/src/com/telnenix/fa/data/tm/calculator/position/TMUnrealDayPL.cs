/*
 * Computes the unrealized day profit and loss of a position, optionally converted to another
 * currency, for single positions, composites and collections. dayPlValue reads the global
 * OEFieldPrice.doConvertCurrency() switch and passes it to dayPlCurrency. dayPlCurrency prices the
 * position through MarketPriceCalculator and ProfitLossDayCalculator.getUnrealizedDayPandL. When
 * conversion is requested, the private overload applies Calculators.currencyPrice and keeps the
 * unconverted amount if that call throws CurrencySubscriptionException.
 */
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.field;
using com.telnenix.util;
namespace com.telnenix.fa.data.tm.calculator.position {
public class TMUnrealDayPL : AbstractCalculator {
    public static double dayPlValue(com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider) {
        return dayPlCurrency(calculatorProvider, OEFieldPrice.doConvertCurrency());
    }
    
    /// <summary>
    /// Callers can pass false here to get the unconverted figure whatever the global switch says,
    /// and dayPlValue is the path that follows that switch.
    /// </summary>
    public static double dayPlCurrency(com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider, bool convertCurrency) {
        bool convertCurrency2 = convertCurrency;
        OrderMessage order = calculatorProvider.getOrderMessage();
        SymbolData symbol = calculatorProvider.getSymbolData();
        double marketPrice = ((double)MarketPriceCalculator.marketPrice(calculatorProvider, PositionCalculators.getPositionClonedOrderEntryDefaults()));
        double dayPldouble = ((double)ProfitLossDayCalculator.getUnrealizedDayPandL(order, symbol, java.lang.Double.valueOf(marketPrice)));
        if (convertCurrency2) {
            dayPldouble = ((double)dayPlCurrency(dayPldouble, order));
        }
        
        return dayPldouble;
    }
    
    /// <summary>
    /// If CurrencySubscriptionException is thrown, only its message is printed and the input amount
    /// is returned unchanged, so the caller gets a value rather than an exception.
    /// </summary>
    private static double dayPlCurrency(double price, OrderMessage orderMessage) {
        double result = ((double)price);
        try {
            result = ((double)Calculators.currencyPrice((double)price, orderMessage));
        } 
        catch (CurrencySubscriptionException e) {
            StringOut.println(e.getMessage());
        }
        
        return result;
    }
    
    public TMUnrealDayPL() {
    }
    
    public override CalculatorValue calculateComponentValue(CBFieldID fid, com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider) {
        SymbolData s = calculatorProvider.getSymbolData();
        // A future with a tick value of zero or below gets a NullCalculatorValue built here
        // directly, before any price or P&L lookup.
        if (s.isFuture() && ((double)ProfitLossDayCalculator.getTickValue(s)) <= 0.0) {
            return new NullCalculatorValue(fid);
        }
        
        DoubleCalculatorValue.InitializeDoubleStatics();
        return ((CalculatorValue)new DoubleCalculatorValue(fid, java.lang.Double.valueOf(dayPlValue(calculatorProvider))));
    }
    
    public override CalculatorValue calculateCompositeValue(CBFieldID fid, com.telnenix.fa.data.tm.composite.CompositeProvider compositeProvider) {
        java.lang.Iterable orders = compositeProvider.getOrders();
        return getSummaryValue(fid, orders);
    }
    
    /// <summary>
    /// Adds dayPlValue for each provider, so every term uses the global currency switch, and an
    /// empty collection gives 0.0. An element that is not a CalculatorProvider makes the cast throw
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
