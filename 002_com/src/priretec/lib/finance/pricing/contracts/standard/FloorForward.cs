using System;

using priretec.lib.finance.pricing;
using priretec.lib.finance.pricing.contexts;
using priretec.lib.finance.pricing.core.contracts;
using priretec.lib.finance.pricing.models;

namespace priretec.lib.finance.pricing.contracts.standard
{
    /// <summary>
    /// A floor paying fixed payments at the beginingTime of each interval
    /// </summary>
	[Serializable]
	public class FloorForward : FixedExchangeMomentsContractCommon, FixedExchangeMomentsContract
	{
        private double principal;
        private double firstResetDate;
        private double floorRate;
        private String interestRateContextName;
        private double[] moments;

        /// <summary>
		/// This constructor does not specify any interestRate contextName, so the ContextGraph represented by the path
        /// at a determined moment can hold any ForwardRateContext that will be accepted, and used to compute the
        /// present value of future payouts.
		/// </summary>
		/// <param name="principal">notional given in the floor, upon which the difference between the floorRate and the forward rate context will be computed</param>
		/// <param name="firstResetDate">Date in which the first forward rate begins to be calculated</param>
		/// <param name="step">The difference in time between two consecutive forward rates</param>
		/// <param name="floorRate">The floor</param>
		/// <param name="lastResetDate">Final date of the last settlement, and of the last forward rate computed</param>
		public FloorForward(double principal, double firstResetDate, double step, double floorRate, double lastResetDate)
		{
		    this.interestRateContextName = null;
		    this.principal = principal;
		    this.firstResetDate = firstResetDate;
		    this.floorRate = floorRate;
		
		    java.util.Vector vMoments = new java.util.Vector();
		    // Moments begin at firstResetDate, so the first interval runs from
		    // firstResetDate and is paid at index 1, because index 0 returns zero.
		    // lastResetDate is included when it lies on the step grid, within rounding.
		    for (int k = 0; firstResetDate + k * step <= lastResetDate + step * 1e-9; k++)
		    {
		        vMoments.add(new java.lang.Double(System.Math.Min(firstResetDate + k * step, lastResetDate)));
		    }
		    // lastElement throws if lastResetDate < firstResetDate, so at least one moment
		    // is required.
		    double dblLastMoment = ((java.lang.Double)vMoments.lastElement()).doubleValue();
		
		    this.moments = new double[vMoments.size()];
		    for (int i = 0; i <= moments.Length - 1; i++)
		    {
		        this.moments[i] = ((java.lang.Double)vMoments.get(i)).doubleValue();
		    }
		}

        /// <summary>
        /// Constructor de FloorForward, que se puede instanciar con un nombre de contexto forward rate que deberá
        /// usar en el context graph que contenga el Path de la IR. Si no hay contexto forward rate del nombre indicado,
        /// el pricing del floor falla.
        /// </summary>
        public FloorForward(String interestRateContextName, double principal, double firstResetDate, double step, double floorRate, double lastResetDate) : this(principal, firstResetDate, step, floorRate, lastResetDate)
		{
            this.interestRateContextName = interestRateContextName;
		}

		/// <summary>
        /// Gets the time whose context stores a forward rate to be used in this floor. By the way,
        /// the zero moment and th final moment are also there. So, the actual number of moments used in the payout
        /// result is this value -1.
		/// </summary>
        public override double[] getMoments()
		{
		    return moments;
		}

        /// <summary>
        /// Gets the payoff at the time i-th instant of moment
        /// </summary>
        /// <param name="i">the i-th moment</param>
        /// <param name="cg">context graph (not used here)</param>
        /// <param name="p">path of the simulated interest rate, whose context graph gives the forward rate</param>
        /// <returns>Zero or floor difference multiplied by the amount (at time moment[i])</returns>
        /// <throws>BondsException If no appropriate context is found to get the forward rate, or
        /// no forward rate is found in that context.</throws>
        public override double getPayoff(int i, ContextGraph cg, Path p, StochasticDifferentialModel sdm)
        {
		
		    double forwardRate;
            // Index 0 has no preceding moment to open an interval, so it pays nothing and avoids
            // reading moments[-1].
            if (i > 0)
            {
                double initialTime = moments[i - 1];
                double finalTime = moments[i];

                // The rate comes from the graph at the interval start for the period
                // [moments[i-1], moments[i]], so it is fixed in advance and paid at the end.
                ContextGraph cgAtTime = p.getContextGraphAt(initialTime);
                priretec.lib.finance.pricing.contexts.Context forwContext;
                // Without a name, the first context of type 6 is taken. A missing or non-forward
                // context fails at the cast below.
                if (interestRateContextName == null)
                    forwContext = cgAtTime.findFirstByType(6);
                else
                    forwContext = cgAtTime.findByName(interestRateContextName);
                forwardRate = ((ForwardRateContext)forwContext).getForwardRate(initialTime, finalTime);

                // For example, a 3% floor against a 2.5% forward on 1000 gives 5. The rate is not
                // scaled by the interval length.
                double floorVariation = System.Math.Max((floorRate - forwardRate), 0.0);
                double branch = floorVariation * principal;
                return branch;
            }
            return 0;
		}

        /// <summary>
        /// The expiry should be maxi+dt, where i=0,1,...
        /// </summary>
        /// <returns>The last settlement made in this contract</returns>
        public override double getExpiry()
		{
		    // Equals the last moment, which falls short of lastResetDate only when that date is
		    // off the step grid.
		    return moments[moments.Length - 1];
		}

        /// <summary>
        /// This suffices with the context graph, since there's no dependence on sdm.
        /// </summary>
        /// <returns>false</returns>
		public override bool needsUpdatedModel()
		{
		    return false;
		}
    }
}
