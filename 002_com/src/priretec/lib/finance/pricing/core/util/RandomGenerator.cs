using System;
using System.Runtime.CompilerServices;


namespace priretec.lib.finance.pricing.core.util
{
    /// <summary>
    /// Subclasses supply getNextNumber; the vector method is built on it unless overridden.
    /// </summary>
    public abstract class RandomGenerator : SequentialRandomGenerator
    {
		/// <summary> Generates a random number
		/// 
		/// </summary>
		/// <returns> Random number
		/// </returns>
		public abstract double getNextNumber();
		
		/// <summary> Generates a vector of random numbers
		/// 
		/// </summary>
		/// <param name="i">length of random vector to be generated
		/// </param>
		/// <returns> Random number-vector containing i Elements
		/// </returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual double[] getRandomNumbers(int i)
		{
			// Each element comes from a separate call, in index order. A length of zero gives an
			// empty array, and a negative length throws.
			double[] darr = new double[i];
			for (int j = 0; j <= i - 1; j++)
			{
				darr[j] = getNextNumber();
			}
			return darr;
		}
	}
}
