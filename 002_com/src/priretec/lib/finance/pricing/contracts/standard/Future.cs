using System;

using priretec.lib.finance.pricing;
using priretec.lib.finance.pricing.core.contracts;
using priretec.lib.finance.pricing.models;
using priretec.lib.finance.pricing.contexts;

namespace priretec.lib.finance.pricing.contracts.standard
{
    /// <summary>
    /// Future contract as presented in Hull's book, Options, Futures and Other Derivatives.
    /// Here there are no settlements. Only a cash exchange is made at maturity.
    /// This class can account for early exercise, since a future can be exercised whenever the
    /// holder wants (although it's does not happen realistically).
    /// </summary>
    [Serializable]
    public class Future : FixedExchangeMarkovContractCommon, FixedExchangeMarkovContract
    {
        private String underlyingContextName;
        [NonSerialized]
        private GeneralContract underlyingContract;
        private Pricer underlyingPricer;
        /** The price of the underliying asset that defines the settlement */
        private double settledPrice;
        /** Date to expire on */
        private double    expiry;
        /** Strike of the contract */
        private double strike;
        /** Amount in the underlying to trade */
        private double amount;
        /** whether is long or short */
        private int type;
        private bool isAmerican;
        /** number of moments in which the option can be settled */
        private int NMoments;
        /** an array of moments in which the option can be settled */
        private double[] moments;

        /// <summary>
        /// Constructor of a Future, linked to a PurePriceAsset asset
        /// </summary>
        /// <param name="settledPrice">price that settles the contract at maturity</param>
        /// <param name="maturity">maturity at which the cash exchange is made</param>
        /// <param name="amount">amount units of the underliying asset</param>
        /// <param name="isAmerican">whether or not this Future is exercised at my moment of if only at maturity</param>
        public Future(double settledPrice, double start, double maturity, double amount, double step, bool isAmerican)
        {
            // With no underlying context name, contract or pricer set,
            // Contracts.getUnderlyingValue must resolve the spot from context type 2 on its own.
            this.underlyingContextName = null;
            this.underlyingContract = null;
            this.underlyingPricer = null;

            this.settledPrice = settledPrice;
            this.expiry = maturity;
            this.amount = amount;
            this.isAmerican = isAmerican;

            // The count is the number of steps, rounded up, plus one. For example, start 0, maturity 1
            // and step 0.3 give ceil(3.33) + 1 = 5 moments.
            this.NMoments = (int)java.lang.Math.round(java.lang.Math.ceil((maturity - start) / step)) + 1;

            this.moments = new double[NMoments];
            // The loop fills every slot except the last with start + j * step. Computing each
            // moment from j avoids drift from repeated addition.
            for (int j = 0; j <= NMoments - 1 - 1; j++)
            {
                this.moments[j] = start + (j * step);
            }

            // The last moment is forced to equal maturity, so the final gap can be shorter than
            // step (0.9 to 1.0 in the example above).
            this.moments[NMoments - 1] = maturity;

        }

        /// <summary>
        /// Get the expiry of this Future
        /// </summary>
        public override double getExpiry()
        {
            return expiry;
        }

        /// <summary>
        /// Get the times where there can be a settlement
        /// </summary>
        public override double[] getMoments()
        {
            return moments;
        }

        /// <summary>
        /// Get the number of times where there can be settlements
        /// </summary>
        public override int getNMoments()
        {
            return NMoments;
        }

        public override double getPayoff(int i, ContextGraph cg, StochasticDifferentialModel sdm)
        {
            double spot = Contracts.getUnderlyingValue(
                        moments[i], cg, sdm, underlyingContextName, underlyingContract, underlyingPricer,
                        2);
            // The payoff is linear and can be negative: amount * (spot - settledPrice). For
            // example, 10 * (105 - 100) = 50. It is not floored at zero like an option.
            double priceAtExpiryACached = amount * (spot - settledPrice);

            return priceAtExpiryACached;
        }

        /// <summary>
        /// Get the early exercise constant of this future
        /// </summary>
        public override int getEarlyExercise()
        {
            // 1 marks early exercise as allowed at any listed moment, and 0 allows exercise only
            // at maturity.
            if (isAmerican) return 1;
            else return 0;
        }

        /// <summary>
        /// An updated model is needed only when the underlying is another contract.
        /// </summary>
        /// <returns>true if there is an underlying contract, false otherwise.</returns>
        public override bool needsUpdatedModel()
        {
            // The constructor always leaves underlyingContract null, so as the class stands this
            // returns false.
            if (underlyingContract == null) return false;
            else return true;
        }

    }
}
