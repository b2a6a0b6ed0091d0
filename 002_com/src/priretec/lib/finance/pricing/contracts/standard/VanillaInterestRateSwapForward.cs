using System;

using priretec.lib.finance.pricing;
using priretec.lib.finance.pricing.contexts;
using priretec.lib.finance.pricing.core.contracts;
using priretec.lib.finance.pricing.models;

namespace priretec.lib.finance.pricing.contracts.standard
{
    /// <summary>
    /// An IRS contract. There's a fixed leg and a floating leg. The floating leg is the one referring to some
    /// ForwardRateContext. From the point of view of this contract, the developer inserts the fixed leg
    /// 'ex ante', and the floating leg in 'ex post'.
    /// </summary>
    [Serializable]
    public class VanillaInterestRateSwapForward : FixedExchangeMomentsContractCommon, FixedExchangeMomentsContract
    {
        private double principal;
        private double fixedRate;
        private string interestContext;
        private double expiry;
        private double[] moments;

        /// <summary>
        /// Creates fixed contract
        /// </summary>
        /// <param name="principal">value of notional principal in the interest rate swap contract</param>
        /// <param name="fixedRate">value of the fixedRate in the interestRate swap contract</param>
        /// <param name="interestRateContext">We assume that we want the forward rate as given by the ContextGraph at time
        /// x of the simulated Path to get the projection for the next cash-flow.
        ///  So we ask the interestRate context for a forward rate as given by the context.
        /// It cannot be null.</param>
        public VanillaInterestRateSwapForward(double principal, double fixedRate, string interestRateContext, 
            double fromT, double step, double toT)
        {
            this.principal = principal;
            this.fixedRate = fixedRate;
            if (interestRateContext == null)
            {
                throw new InvalidParametersException("Parameter interestContext cannot be null");
            }
            this.interestContext = interestRateContext;
            this.expiry = toT;
            java.util.Vector vMoments = new java.util.Vector();
            // Moments run from fromT in steps of step while T <= toT, so toT itself is included
            // only if the accumulated sum lands on it. For example, 0, 0.25, ..., 1.0 can miss 1.0
            // through floating-point drift.
            for (double T = fromT; T <= toT; T += step)
            {
                vMoments.add(new java.lang.Double(T));
            }
            // lastElement throws when the vector is empty, which happens when fromT > toT. The
            // constructor therefore fails on an empty schedule rather than producing a contract
            // with no moments.
            double dblLastMoment = ((java.lang.Double)vMoments.lastElement()).doubleValue();
            // The vector holds boxed java.lang.Double values and is copied into a primitive array
            // that getMoments hands out directly.
            this.moments = new double[vMoments.size()];
            for (int i = 0; i <= moments.Length - 1; i++)
            {
                this.moments[i] = ((java.lang.Double)vMoments.get(i)).doubleValue();
            }

        }

        public override double[] getMoments()
        {
            return moments;
        }

        // My contract assumes the following: The fixed leg is paid
        // ex-ante, and the floating leg, ex-post.
        // So:
        // 1. When you get a t interval, this is in fact the interval t(i-1) (floating leg,
        // payout made by the bank) and the next (fixed leg, payout made by the client).
        // 2. The method simply returns
        // -fixedRate * principal + forwardRate * principal, where the forward rate
        // is taken from the context graph of the path at t(i-1).
        public override double getPayoff(int i, ContextGraph cg, Path p, StochasticDifferentialModel sdm)
        {
            // Index 0 only marks the start of the first accrual interval and has no payoff of its
            // own.
            if (i == 0)
            {
                return 0.0;
            }
            double previousMoment = moments[i - 1];
            double thisMoment = moments[i];

            // The forward rate is fixed from the path's context graph at the start of the
            // interval, not at its end, which matches the floating leg being paid in arrears.
            ContextGraph cgAtTime = p.getContextGraphAt(previousMoment);
            priretec.lib.finance.pricing.contexts.Context interest = cgAtTime.findByName(interestContext);

            // The context must be a ForwardRateContext. A context of another type fails the cast,
            // and a missing name fails when findByName's result is used.
            double forwardRate = ((ForwardRateContext)interest).getForwardRate(previousMoment, thisMoment);
            // The payoff is the net amount principal * (forwardRate - fixedRate). For example,
            // with principal 100, a 5% forward rate and a 4% fixed rate, it is 1. It is not scaled
            // by the length of the interval.
            double floatingBranch = -fixedRate * principal + forwardRate * principal;
            return floatingBranch;
        }

        public override double getExpiry()
        {
            return expiry;
        }

        public override bool needsUpdatedModel()
        {
            return false;
        }
    }
}
