/*
 * Expresses a position's net market value as a fraction of the AUM-epoch asset total summed over
 * the order's accounts. percentOfAssets gets that total from TMAssetPL and the net value from
 * computeMarketValue, then divides the two in percentOfAssetsNetOp. The composite form summarises
 * over the composite's positions rather than its orders.
 */
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.field;
namespace com.telnenix.fa.data.tm.calculator.position {
public class TMPercentOfAssetsNet : AbstractCalculator {
    public static double percentOfAssets(com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calcProvider) {
        OrderMessage order = calcProvider.getOrderMessage();
        double totalMoneyAvailableToTrade = ((double)TMAssetPL.plAssetSumFromMessageAccounts(PLEpoch.AumEpoch, order));
        double marketValue2 = ((double)computeMarketValue(calcProvider, OEFieldPrice.isSystemAdjustCurrency()));
        return ((double)percentOfAssetsNetOp((double)marketValue2, (double)totalMoneyAvailableToTrade));
    }
    
    /// <summary>
    /// Prices the position with the order-entry price or the last price, converted through
    /// Calculators.toCurrencyPrice when OEFieldPrice.isSystemAdjustCurrency() is true. The result
    /// is buy quantity times price minus sell quantity times price. For example, buy 100, sell 40
    /// and price 10 give 1000 - 400 = 600, and a net short position gives a negative value.
    /// </summary>
    internal static double computeMarketValue(com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calcProvider, bool adjustCurrency) {
        OrderMessage order = calcProvider.getOrderMessage();
        double price = ((double)PositionCalculators.oePriceOrLast(calcProvider.getSymbolData(), order));
        if (OEFieldPrice.isSystemAdjustCurrency()) {
            price = ((double)Calculators.toCurrencyPrice((double)price, order));
        }
        
        double buyValue = ((double)(Calculators.buySideQuantity(calcProvider) * price));
        double sellValue = ((double)(Calculators.sellSideQuantity(calcProvider) * price));
        double result = ((double)(buyValue - sellValue));
        return result;
    }
    
    /// <summary>
    /// A zero asset total returns 0.0 instead of dividing, which avoids an infinite or NaN result.
    /// Otherwise 600 over 2400 gives 0.25, a fraction that is not multiplied by 100.
    /// </summary>
    private static double percentOfAssetsNetOp(double marketValue, double totalMoneyAvailableToTrade) {
        return ((totalMoneyAvailableToTrade == 0.0) ? 0.0 : (double)(marketValue / totalMoneyAvailableToTrade));
    }
    
    public TMPercentOfAssetsNet() {
    }
    
    public override CalculatorValue calculateComponentValue(CBFieldID fid, com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider) {
        double val = ((double)percentOfAssets(calculatorProvider));
        DoubleCalculatorValue.InitializeDoubleStatics();
        return ((CalculatorValue)new DoubleCalculatorValue(fid, java.lang.Double.valueOf(val)));
    }
    
    public override CalculatorValue calculateCompositeValue(CBFieldID fid, com.telnenix.fa.data.tm.composite.CompositeProvider compositeProvider) {
        java.lang.Iterable positions = compositeProvider.getPositions();
        return getSummaryValue(fid, positions);
    }
}
}
