using System;
using System.Runtime.CompilerServices;

using priretec.lib.finance.pricing;

namespace priretec.lib.finance.pricing.core.util
{
    /// <summary>
    /// Needs the whole vector at once, so only getRandomNumbers yields useful values.
    /// </summary>
    public class CorrelatedNormalDistribution : RandomGenerator
    {
		/// <summary>
		/// Used as a factor of the correlation matrix. Index [k][j] weights input k into output j,
		/// so this is the transpose of a row-major lower factor.
		/// </summary>
		internal double[][] CorrelationMatrix;
		/// <summary> Generator for the gaussian variables</summary>
		internal RandomGenerator generator;
        internal int pos;
		
		/// <summary> Constructor of the CorrelatedNormalDistribution class
		/// 
		/// </summary>
		/// <param name="rg">Random Generator for the gaussian variables
		/// </param>
		/// <param name="darr">Cholesky decomposition of the correlation matrix
		/// 
		/// </param>
		/// <throws>  BondsException </throws>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public CorrelatedNormalDistribution(RandomGenerator rg, double[][] darr)  : base()
		{
			// Never read in this class.
			pos = 0;
			CorrelationMatrix = darr;
			generator = rg;
		}
		
		/// <summary> Warning: Method only defined for API compatibility, class is
		/// counter-intuitively not a sequential random generator.
		/// 
		/// </summary>
		/// <returns> returns 0
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public override double getNextNumber()
		{
			// Always returns 0 and writes a warning to the console, so a caller that uses the
			// sequential method gets constants, not random numbers.
			Console.WriteLine("CorrelatedNormalDistribution: Warning! sequential method called for non-sequential generator");
			return 0;
		}
		
		/// <summary> Generates an array of correlated gaussian numbers. The
		/// correlation is given in the structure of the class.
		/// 
		/// </summary>
		/// <param name="i">number of gaussian random numbers to be generated
		/// </param>
		/// <returns> array of i correlated gaussian random variables
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public override double[] getRandomNumbers(int i)
		{
			// The input should be independent standard normals. The matrix must be at least i by
			// i, or indexing throws.
			double[] X = generator.getRandomNumbers(i);
			double[] epsident = new double[i];
			for (int j = 0; j < i; j++)
			{
				epsident[j] = 0;
				// Example for i = 2: out[1] = X[0]*M[0][1] + X[1]*M[1][1].
				for (int k = 0; k < i; k++)
					epsident[j] = epsident[j] + X[k] * CorrelationMatrix[k][j];
			}
			return epsident;
		}
	}
}
