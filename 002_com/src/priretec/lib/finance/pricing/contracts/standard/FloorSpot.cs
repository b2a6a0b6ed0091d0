using System;

using priretec.lib.finance.pricing;
using priretec.lib.finance.pricing.contexts;
using priretec.lib.finance.pricing.core.contracts;
using priretec.lib.finance.pricing.models;

namespace priretec.lib.finance.pricing.contracts.standard
{
    /// <summary>
    /// A floor with single settlements and no final effect.
    /// There will be n exchanges that occur together.
    /// </summary>
    [Serializable]
    public class FloorSpot : RegularPayoffContractCommon, RegularPayoffContract
    {
        private double principal;
        private double floorRate;
        private String interestRateContextName;
        private double[] moments;

        /// <summary>
		/// Constructor of FloorSpot without a forward rate context name, so any
        /// forward rate context will be used.
		/// </summary>
		public FloorSpot(double principal, double fromT, double step, double floorRate, double toT)
		{
		    // A null name means any forward rate context found in the graph is accepted.
		    this.interestRateContextName = null;
		    this.principal = principal;
		    this.floorRate = floorRate;
		
		    java.util.Vector vMoments = new java.util.Vector();
		    // Settlements start at fromT itself, unlike FloorForward, whose first moment pays nothing.
		    // The end point toT is included when it lies on the step grid, within rounding.
		    for (int k = 0; fromT + k * step <= toT + step * 1e-9; k++)
		    {
		        double T = System.Math.Min(fromT + k * step, toT);
		        vMoments.add(new java.lang.Double(T));
		    }
		
		    // With fromT > toT the array is empty, and getExpiry then throws on moments[-1].
		    this.moments = new double[vMoments.size()];
		    for (int i = 0; i <= moments.Length - 1; i++)
		    {
		        this.moments[i] = ((java.lang.Double)vMoments.get(i)).doubleValue();
		    }
		}


        /// <summary>
        /// Creates a floor with spot settlements. This floor is directly linked to a forwardRateContext, so its pricing
        /// (in this case the ContextGraph) must contain a ForwardRateContext.
        /// </summary>
        /// <param name="principal">Principal of this floor</param>
        /// <param name="interestRateContextName">The name that the forwardRateContext must have. If it's null, any forwardRateCOntext will do.</param>
        /// <param name="fromT">Date in which the first forward rate is taken</param>
        /// <param name="step">time between different moments when a settlement is made</param>
        /// <param name="floorRate">The floor</param>
        /// <param name="toT">Final date of the last settlement, and of the last forward rate computed</param>
        public FloorSpot(String interestRateContextName, double principal, double fromT, double step, double floorRate, double toT) 
            : this(principal, fromT, step, floorRate, toT)
		{
            // The chained constructor sets the name to null first, and it is overwritten here.
            // Passing null keeps the any-context behaviour.
            this.interestRateContextName = interestRateContextName;
		}

		/// <summary>
        /// Gets the different exchanges that are made
		/// </summary>
        public override double[] getMoments()
		{
		    return moments;
		}

        /// <summary>
        /// Gets the payoff at i-th moment
        /// </summary>
        /// <param name="i">the i-th moment</param>
        /// <param name="cg">context graph to extract the forward rate from</param>
        /// <returns>Zero or floor difference multiplied by the amount (at time moment[i])</returns>
        /// <throws>BondsException If no appropriate context is found to get the forward rate, or
        /// no forward rate is found in that context.</throws>
        public override double getPayoff(int i, ContextGraph cg, StochasticDifferentialModel sdm)
        {        
            // Context type 4 is used for the rate lookup, and the rate is read at the settlement
            // moment itself, so each payment is settled spot, with no arrears lag.
            double interestRate = priretec.lib.finance.pricing.core.contracts.Contracts.getUnderlyingValue(
                            moments[i], cg, sdm, interestRateContextName, null, null, 
                            4);

            // Put-style payoff on the rate, max(floorRate - rate, 0) * principal. For example, a
            // 3% floor with a 2% rate on 100 pays 1.
            double floorVariation = System.Math.Max(floorRate - interestRate, 0.0);
            double branch = floorVariation * principal;
            return branch;
		}

        /// <summary>
        /// Gets the last settlement of this contract
        /// </summary>
        public override double getExpiry()
		{
		    // Expiry is the last generated moment, which may be earlier than toT when stepping
		    // overshoots it.
		    return moments[moments.Length - 1];
		}

		public override bool needsUpdatedModel()
		{
		    return false;
		}

    }
}
