/*
 * Computes beta-adjusted long exposure by scaling the delta-adjusted long exposure from
 * TMDeltaADJExposureLong by a beta read from symbol attribute 18012. For options the beta comes
 * from the underlier's symbol data, future options get NaN, and other orders use the security's
 * own beta. A zero beta leaves the exposure unscaled. calculateComponentValue turns NaN into "NA"
 * and a CurrencySubscriptionException into a flagged zero. Composites summarize their orders
 * through the base class hint logic, or report 0.0 when there are none.
 */
using System;


namespace com.telnenix.fa.data.tm.calculator
{
    using CurrencySubscriptionException = com.telnenix.fa.data.oe.CurrencySubscriptionException;
    using OrderMessage = com.telnenix.fa.data.oe.OrderMessage;
    using CBFieldID = com.telnenix.fa.data.tm.field.CBFieldID;
    using CalculatorProvider = com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider;
    using CalculatorValue = com.telnenix.fa.data.tm.calculator.value.CalculatorValue;
    using CalculatorValues = com.telnenix.fa.data.tm.calculator.value.CalculatorValues;
    using DoubleCalculatorValue = com.telnenix.fa.data.tm.calculator.value.DoubleCalculatorValue;
    using StringCalculatorValue = com.telnenix.fa.data.tm.calculator.value.StringCalculatorValue;
    using CompositeProvider = com.telnenix.fa.data.tm.composite.CompositeProvider;
    using OptionData = com.telnenix.fa.data.oc.OptionData;
    using OptionDataAD = com.telnenix.fa.data.oc.OptionDataAD;
    using Iterables = com.google.common.collect.Iterables;

    public class TMBetaADJExposureLong : AbstractCalculator
    {
        /// <exception cref="CurrencySubscriptionException"> </exception>
        public static double BetaAdjExposureLong(CalculatorProvider calculatorProvider)
        {
            // Stays 0 when an option has option data but no underlier symbol data, because no
            // branch below assigns it in that case.
            double betaAdjExposureLong = 0;

            OrderMessage order = calculatorProvider.getOrderMessage();
            SymbolData sd = calculatorProvider.getSymbolData();

            FieldID fid = FieldIDList.get(18012);

            sd.subscribeFID(fid);
            DoubleAD doubleAD = (DoubleAD)sd.getAttribute(18012);
            // A NaN beta is mapped to 0, so a missing security beta takes the unscaled branch
            // below and does not produce NaN.
            double value = !double.IsNaN(doubleAD.getDoubleValue())
                ? doubleAD.getDoubleValue() : 0;
            java.lang.Double betaValueSecurityLevel = java.lang.Double.valueOf(value);

            // Options are tested first, so an order for which isOption is true never reaches the
            // future-option branch.
            if (order.isOption())
            {
                OptionDataAD optionDataAD = (OptionDataAD)sd.getAttribute(3868);
                if (optionDataAD != null)
                {
                    OptionData optionData = (OptionData)optionDataAD.getValue();
                    SymbolData underlierSymbolData = optionData.getUnderlierSymbolData();
                    if (underlierSymbolData != null)
                    {
                        // make sure we subscribe to the underlier sk's beta value
                        underlierSymbolData.subscribeFID(fid);
                        DoubleAD underlierADjExposureLongAD = (DoubleAD)underlierSymbolData.getAttribute(18012);
                        java.lang.Double doubleValue = java.lang.Double.valueOf(
                            underlierADjExposureLongAD.getDoubleValue());
                        // A zero underlier beta means no scaling. For example, beta 1.2 and a
                        // delta exposure of 5000 give 6000, while beta 0 gives 5000. The underlier
                        // value is not cleared of NaN, so a NaN beta passes this test and makes
                        // the result NaN.
                        if ((doubleValue != null) && (doubleValue.doubleValue() != 0.0))
                        {
                            betaAdjExposureLong = (double)(doubleValue.doubleValue() * 
                                TMDeltaADJExposureLong.DeltaAdjExposureLong(calculatorProvider));
                        }
                        else
                        {
                            betaAdjExposureLong = TMDeltaADJExposureLong.DeltaAdjExposureLong(calculatorProvider);
                        }
                    }
                }
                else
                {
                    betaAdjExposureLong = TMDeltaADJExposureLong.DeltaAdjExposureLong(calculatorProvider);
                }
            }
            else if (order.isFutureOption())
            {
                // calculateComponentValue turns this NaN into the "NA" string value.
                betaAdjExposureLong = double.NaN;
            }
            else if (betaValueSecurityLevel != null && betaValueSecurityLevel.doubleValue() != 0)
            {
                // This reads the raw attribute again. betaValueSecurityLevel is non-zero here, so
                // the raw value was not NaN and both values agree.
                betaAdjExposureLong = doubleAD.getDoubleValue() * TMDeltaADJExposureLong.DeltaAdjExposureLong(calculatorProvider);
            }
            else
            {
                betaAdjExposureLong = TMDeltaADJExposureLong.DeltaAdjExposureLong(calculatorProvider);
            }

            return betaAdjExposureLong;
        }

        public TMBetaADJExposureLong()
            : base()
        {
        }

        public override CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
        {
            // Only orders are summarized, and targets are ignored, unlike the base implementation.
            // With no orders, the result is an explicit 0.0 and not the default-range fallback.
            java.lang.Iterable orders = compositeProvider.getOrders();
            if (!Iterables.isEmpty(orders))
            {
                return this.getSummaryValue(fid, orders);
            }
            return new DoubleCalculatorValue(fid, java.lang.Double.valueOf(0.0));
        }

        public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
        {
            double beta = 0;

            // Becomes non-zero when a currency subscription fails; it is passed as the third
            // DoubleCalculatorValue argument.
            int code = 0;

            try
            {

                {
                    beta = BetaAdjExposureLong(calculatorProvider);
                }


            }
            catch (CurrencySubscriptionException e)
            {
                e.printStackTrace();
                // beta keeps its initial 0, so the value returned is 0.0 with the third argument
                // set to true.
                code = 1;
            }

            if (double.IsNaN(beta))
            {
                return new StringCalculatorValue(fid, "NA");
            }
            return new DoubleCalculatorValue(fid, java.lang.Double.valueOf(beta), (code != 0));
        }
    }
}
