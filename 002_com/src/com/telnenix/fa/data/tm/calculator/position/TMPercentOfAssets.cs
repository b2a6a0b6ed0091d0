/*
 * Expresses an order's market value as a fraction of the assets summed over the order message's
 * accounts. percentOfAssets takes the asset sum for the AUM epoch and the market value, and
 * divides them through percentOfAssetsCalc. The market value is currency-adjusted when
 * OEFieldPrice.isSystemAdjustCurrency() says so. calculateComponentValue wraps the ratio in a
 * double value, while groups of positions are handed to the inherited getSummaryValue.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.data.tm.calculator.position
{
    using CBFieldID = com.telnenix.fa.data.tm.field.CBFieldID;
    using CalculatorProvider = com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider;
    using CompositeProvider = com.telnenix.fa.data.tm.composite.CompositeProvider;
    using CalculatorValue = com.telnenix.fa.data.tm.calculator.value.CalculatorValue;
    using CalculatorValues = com.telnenix.fa.data.tm.calculator.value.CalculatorValues;
    using DoubleCalculatorValue = com.telnenix.fa.data.tm.calculator.value.DoubleCalculatorValue;
    using OEFieldPrice = com.telnenix.fa.data.oe.OEFieldPrice;
    using OrderMessage = com.telnenix.fa.data.oe.OrderMessage;
    using PLEpoch = com.telnenix.fa.data.oe.PLEpoch;

    public class TMPercentOfAssets : AbstractCalculator
    {

        public static double percentOfAssets(CalculatorProvider calcProvider)
        {
            OrderMessage orderMessage = calcProvider.getOrderMessage();
            double plAssetSumFromMessageAccounts = (double)TMAssetPL.plAssetSumFromMessageAccounts(PLEpoch.AumEpoch, orderMessage);
            double mv = (double)computeMarketValue(calcProvider, OEFieldPrice.isSystemAdjustCurrency());
            double percentOfAssetsCalc = (double)TMPercentOfAssets.percentOfAssetsCalc(mv, plAssetSumFromMessageAccounts);
            return percentOfAssetsCalc;
        }

        internal static double computeMarketValue(CalculatorProvider calculatorProvider, bool adjustCurrency)
        {
            int num = adjustCurrency ? 1 : 0;
            // The flag round-trips through an int and reaches marketValue unchanged.
            return Calculators.marketValue((OrderMessage)calculatorProvider.getOrderMessage(), (SymbolData)calculatorProvider.getSymbolData(), num != 0);
        }

        private static double percentOfAssetsCalc(double mv, double netLiquidation)
        {
            // Zero assets give 0 rather than a division by zero. The market value's sign is
            // dropped but the assets' sign is kept, e.g. an mv of -5000 over 20000 gives 0.25, and
            // over -20000 gives -0.25.
            return (double)netLiquidation == 0.0 ? 0.0 : Math.Abs(mv) / (double)netLiquidation;
        }

        public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
        {
            double num = (double)percentOfAssets(calculatorProvider);
            DoubleCalculatorValue.InitializeDoubleStatics();
            return new DoubleCalculatorValue(fid, num);
        }

        public override CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
        {
            // Works over positions, not orders.
            return getSummaryValue(fid, compositeProvider.getPositions());
        }

        public TMPercentOfAssets()
        {
        }
    }

}
