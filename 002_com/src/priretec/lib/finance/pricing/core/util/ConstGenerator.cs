/*
 * Feeds a fixed array where a RandomGenerator is expected: getNextNumber walks through it in order
 * and wraps around, and getRandomNumbers hands back the whole array.
 */
namespace priretec.lib.finance.pricing.core.util
{
	public class ConstGenerator : RandomGenerator
	{
		internal double[] constVector;
		
		internal int pos;
		
		public ConstGenerator(double[] darr) : base()
		{
			pos = 0;
			
			constVector = darr;
		}
		
		public override double getNextNumber()
		{
			double d = constVector[pos];
			
			// Wraps to 0 after the last element, so a 3-element array yields indices 0, 1, 2, 0,
			// and so on.
			pos = (pos + 1) % constVector.Length;
			
			return d;
		}
		
		/// <summary>
		/// Ignores the requested count i and returns the stored array itself.
		/// </summary>
		public override double[] getRandomNumbers(int i)
		{
			return constVector;
		}
	}
}
