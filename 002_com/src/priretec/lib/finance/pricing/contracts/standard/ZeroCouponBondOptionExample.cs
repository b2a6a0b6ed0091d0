using System;

using priretec.lib.finance.pricing;
using priretec.lib.finance.pricing.contexts;
using priretec.lib.finance.pricing.core.contracts;
using priretec.lib.finance.pricing.models;

namespace priretec.lib.finance.pricing.contracts.standard
{
    /// <summary>
    /// Contract consisting on an option on a zero-coupon bond (some double) with a settlement
    /// amount. Each of the settlements may be performed at any moment between time t
    /// and the maturity; although in this contract it's impossible to settle it
    /// before maturity, since I've just coded a calculation for the corresponding PDE
    /// only on the last iteration.
    /// </summary>
    [Serializable]
    public class ZeroCouponBondOptionExample : RegularPayoffContractCommon, RegularPayoffContract
    {
        // The maturity of the option
        internal double maturity;
        // The strike of the option
        internal double strike;

        // If owner of the contract may exercise it before maturity
        internal bool isAmerican;

        /// <summary>
        /// Bond in which this option will be based
        /// </summary>
        internal RegularPayoffContract bond;

        internal Pricer pricer;

        /// <summary>
        /// Default constructor
        /// </summary>
        /// <param name="bondMaturity">maturity of the zero coupon bond</param>
        /// <param name="bondEffect">effect of the zero coupon bond</param>
        internal ZeroCouponBondOptionExample(double maturity, double strike, bool isAmerican,
            double bondMaturity, double bondEffect, Pricer pricer)
        {
            this.maturity = maturity;
            this.strike = strike;
            this.isAmerican = isAmerican;
            // The option always builds its own ZeroCouponBond from bondMaturity and bondEffect, so
            // the underlying is never shared with the caller.
            this.bond = new ZeroCouponBond(bondMaturity, bondEffect);
            this.pricer = pricer;
        }

        /// <summary>
        /// Default implementation of getExpiry
        /// </summary>
        /// <returns>the expiry of this contract</returns>
        public override double getExpiry()
        {
            return maturity;
        }

        public override double[] getMoments()
        {
            // A new single-element array is made on every call, so callers may modify it without
            // affecting the contract.
            double[] moments = new double[] { maturity };
            return moments;
        }

        public override int getNMoments()
        {
            return 1;
        }

        /// <summary>
        /// Get the payoff computed via a Pricer.
        /// In this case, since the underlying is another contract, I use a Pricer
        /// to get the price of the underlying at the maturity of it; and I compute
        /// the difference with respect to a constant (specified in the constructor).
        /// I don't have to use a pricer strictly, just anything that calclulates the
        /// price of the underlying contract at the maturity specified, with all the
        /// information given (contexts with at least a simple path, contract).
        /// </summary>
        /// <param name="i">the moment at which the difference is calculated (only maturity)</param>
        /// <param name="cg">the context graph (not used here)</param>
        /// <param name="sdm">the model used by the pricer to calculate the price at expiry</param>
        /// <returns>max{0, uPrice - strike}</returns>
        public override double getPayoff(int i, ContextGraph cg, StochasticDifferentialModel sdm)
        {
            // The bond is priced with the supplied model, and the horizon passed is the option's
            // maturity rather than the bond's. For a meaningful price, bondMaturity is expected to
            // be no earlier than maturity.
            double uPrice = pricer.getFairValue(bond, sdm, maturity).getPrice();
            // Call payoff max(uPrice - strike, 0). For example, a bond price of 0.95 with a strike
            // of 0.9 gives 0.05. The index i and the graph cg are ignored.
            double difference = System.Math.Max(uPrice - strike, 0);
            return difference;
        }

        /// <summary>
        /// If this option is American or European 
        /// </summary>
        public override int getEarlyExercise()
        {
            // Early exercise can be flagged as 1, but getMoments lists only maturity, so no
            // earlier exercise date is offered.
            if (isAmerican) return 1;
            else return 0;
        }

        /// <summary>
        /// Specifies if this contract needs an updated model in order to
        /// be priced. I'm assuming that the underlying contract also needs,
        /// so I've set this to true.
        /// </summary>
        /// <returns>true</returns>
        public override bool needsUpdatedModel()
        {
            // Always true because the payoff re-prices the bond with the model passed in at the
            // moment.
            return true;
        }

    }
}
