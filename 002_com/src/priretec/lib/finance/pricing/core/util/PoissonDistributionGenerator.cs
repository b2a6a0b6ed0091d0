using System;
using System.Runtime.CompilerServices;

using Math = java.lang.Math;

namespace priretec.lib.finance.pricing.core.util
{
    sealed class PoissonDistributionGenerator : RandomGenerator
    {
		private RandomGenerator uniformGenerator;
		/// <summary>
		/// These cached values are static but depend on the per-instance mean xm. Instances with
		/// different means invalidate each other's cache on every call.
		/// </summary>
		private static double sq;
		private static double alxm;
		private static double g;
		private static double oldm;
		private double xm;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal PoissonDistributionGenerator(RandomGenerator a, double b)
		{
			uniformGenerator = a;
			xm = (double) b;
		}
		
		/// <summary> Method generates a randomly, poisson distributed number
		/// The algorithms is taken from the Numerical Recipes, page 293.
		/// 
		/// </summary>
		/// <returns> poisson distributed random number
		/// </returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
		public override double getNextNumber()
		{
			double em, t, y;
			
			/*
			oldm is a flag for whether xm has changed since last call.
			
			Calculation of some function values depends on xm. If hte recent call
			is for same xm, calculations are not repeated
			*/
			if (xm < (double) 12.0)
			{
				/*
				Use direct method for all xm < 12.0
				*/
				if (xm != oldm)
				{
					// For a mean below 12, the result is the count of uniform products taken
					// before the product falls to exp(-xm) or below. This takes about xm+1 draws
					// per call.
					oldm = (double) xm; // mark xm as current
					g = (double) Math.exp(- xm);
				}
				em = - 1.0;
				t = 1.0;
				do 
				{
					em = em + 1.0;
					t = t * uniformGenerator.getNextNumber();
				}
				while (t > g);
			}
			else
			{
				/*
				Use rejection method for all xm >= 12.0
				*/
				if (xm != oldm)
				{
					oldm = (double) xm;
					sq = (double) Math.sqrt(2.0 * xm);
					alxm = (double) Math.log(xm);
					// g is log(xm^xm / xm!), which is used to normalise the acceptance ratio.
					g = (double) (xm * alxm - Util.LogGamma(xm + 1.0));
				}
				do 
				{
					do 
					{
						// y is a deviate from a Lorentzian comparison function
						y = Math.tan(3.141592653589793 * uniformGenerator.getNextNumber());
						// shift and scale y
						em = (double)(sq * y + xm);
					}
					while (em < (double) 0.0); // reject value not in interval
					// Rounds the accepted candidate down to a whole count, so the result is always
					// a non-negative integer stored in a double.
					em = Math.floor(em);
					t = (double) 0.9 *((double) 1.0 + y * y) * Math.exp(em * alxm - Util.LogGamma(em + 1.0) - g);
				}
				while (uniformGenerator.getNextNumber() > t); // reject when a uniform deviate is greater than the ratio t
			}
			return em;
		}
		
		static PoissonDistributionGenerator()
		{
			// A cache mark of -1 forces the first call to compute the cached values.
			oldm = - 1.0;
		}
	}
}
