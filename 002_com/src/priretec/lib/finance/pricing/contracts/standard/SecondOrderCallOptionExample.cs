/*
 * Prices a call on another contract, with one settlement at maturity whose payoff is the stored
 * pricer's price for the underlying at maturity, less the strike, floored at zero.
 */
using System;

using priretec.lib.finance.pricing;
using priretec.lib.finance.pricing.contexts;
using priretec.lib.finance.pricing.core.contracts;
using priretec.lib.finance.pricing.models;

namespace priretec.lib.finance.pricing.contracts.standard
{
    [Serializable]
    public class SecondOrderCallOptionExample : RegularPayoffContractCommon, RegularPayoffContract
    {
        internal double maturity;
        internal double strike;

        internal GeneralContract underlying;
        internal Pricer underlyingPricer;

        internal bool isAmerican;

        internal SecondOrderCallOptionExample(double maturity, double strike, bool isAmerican,
            priretec.lib.finance.pricing.contracts.GeneralContract underlying, Pricer underlyingPricer)
        {
            this.maturity = maturity;
            this.strike = strike;
            this.underlying = underlying;
            this.underlyingPricer = underlyingPricer;
            this.isAmerican = isAmerican;
        }

        public override double getExpiry()
        {
            return maturity;
        }

        public override double[] getMoments()
        {
            // Builds a new one-element array on each call, in step with getNMoments returning 1.
            double[] moments = new double[] { maturity };
            return moments;
        }

        public override int getNMoments()
        {
            return 1;
        }

        public override double getPayoff(int i, ContextGraph cg, StochasticDifferentialModel sdm)
        {
            // Both i and cg are ignored, since the price comes only from the stored pricer and the
            // passed model.
            double uPrice = underlyingPricer.getFairValue(underlying, sdm, maturity).getPrice();
            // For example, an underlying price of 105 against strike 100 gives 5, while 95 gives
            // 0.
            double difference = System.Math.Max(uPrice - strike, 0);
            return difference;
        }

        public override int getEarlyExercise()
        {
            if (isAmerican) return 1;
            else return 0;
        }

        public override bool needsUpdatedModel()
        {
            // True because getPayoff reprices the underlying with sdm, so the result depends on
            // the model passed in.
            return true;
        }

    }
}
