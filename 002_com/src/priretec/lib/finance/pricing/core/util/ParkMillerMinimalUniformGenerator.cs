using System.Runtime.CompilerServices;

namespace priretec.lib.finance.pricing.core.util
{
	/// <summary>
	/// The shuffle table and last output are static, so all instances share and advance one table.
	/// Only idum is kept per instance.
	/// </summary>
	sealed class ParkMillerMinimalUniformGenerator : RandomGenerator
	{
		
		private const int IA = 16807; // constants
		private const int IM = 2147483647; // dito
		/// <summary>
		/// Scales an integer in 1..IM-1 into the open interval (0,1).
		/// </summary>
		private const double AM = 1.0 / ((double) 2147483647);
		private const int IQ = 127773;
		private const int IR = 2836;
		private const int NTAB = 32;
		/// <summary>
		/// Maps a value in 1..IM-1 to a table index 0..31. For example, (2147483646)/32 + 1 =
		/// 67108864.
		/// </summary>
		private const int NDIV = (1 + (IM - 1) / NTAB);
		private const double EPS = 1.2e-07;
		private const double RNMX = 1.0 - EPS;
		
		private static long iy;
		private static long[] iv;
		
		internal long idum;
		
		/// <summary> Establishes a ParkMillerMinimalUniformGenerator
		/// 
		/// </summary>
		/// <param name="a">long value which serves as start point of the generator
		/// </param>
		/// <seealso cref="JavaUniformGenerator">
		/// </seealso>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ParkMillerMinimalUniformGenerator(long a)
		{
			idum = a;
		}
		
		/// <summary> Implements Schrage's algorithm for calculating a pseudo random number
		/// in the interval 0..1
		/// 
		/// </summary>
		/// <returns> random uniform value, positive and between 0 and 1
		/// </returns>
		public override double getNextNumber()
		{
			int j; // Counter for element
			long k;
			double DoubleIY;
			
			// The table is rebuilt when the seed is non-positive or no output exists yet. A
			// negative seed is negated first, and a positive one is used as it is.
			if (idum <= 0 || iy == 0)
			{
				// initialize the shuffle table
				if (idum == 0)
				{
					// a zero seed would stay zero, so use 1
					idum = 1;
				}
				else if (idum < 0)
				{
					// take negative seed
					idum = - idum;
				}
				
				// 32 Shuffle Steps, 40 including 8 warmup steps
				for (j = NTAB + 7; j >= 0; j--)
				{
					// calculate new seed according to Schrage's Algorithm
					k = (long) (idum / IQ);
					// Schrage's step computes 16807*idum mod IM without overflow, because IM =
					// IA*IQ + IR.
					idum = IA * (idum - k * IQ) - IR * k;
					// convert to positive
					if (idum < 0)
					{
						idum += IM;
					}
					// store value in shuffle table
					if (j < NTAB)
					{
						// The first 8 of the 40 steps are discarded as warm-up, and the remaining
						// 32 fill the table.
						iv[j] = idum;
					}
				}
				iy = iv[0];
			}
			k = (long) (idum / IQ);
			// calculate new seed according to Schrage's Algorithm
			idum = IA * (idum - k * IQ) - IR * k;
			// Schrage's Algorithm
			if (idum < 0)
			{
				idum += IM;
				// convert to positive value
			}
			// The previous output chooses which table entry to return and refill. This breaks up
			// serial correlation in the plain sequence.
			j = (int) (iy / NDIV);
			// convert previous output to a table index
			iy = iv[j];
			// new seed is stored in table
			iv[j] = idum;
			DoubleIY = AM * iy;
			
			double y = (double) DoubleIY;
			
			// Caps the result just below 1.0, so the value is never 1.0 after rounding.
			if (DoubleIY > RNMX)
			{
				// cap the value at RNMX to ensure value is not 1.0
				return RNMX; // return random value
			}
			else
			{
				return y; // return random value
			}
		}
		static ParkMillerMinimalUniformGenerator()
		{
			iy = 0;
			iv = new long[NTAB];
		}
	}
}
