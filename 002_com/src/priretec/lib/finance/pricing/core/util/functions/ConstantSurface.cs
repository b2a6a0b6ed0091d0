/*
 * A two-argument surface that returns the same constant everywhere, whose derivative is that
 * constant for order (0,0) and zero for any other order pair.
 */
namespace priretec.lib.finance.pricing.core.util.functions
{
	internal sealed class ConstantSurface:ConstFImpl, priretec.lib.finance.pricing.core.util.functions.KOrderDiffSurface
	{
		public ConstantSurface(double d):base(d, 2)
		{
		}

		public double getValueAt(double d1, double d2)
		{
			return getConstantValue();
		}

		public double getKOrderDerivative(int i1, int i2, double d1, double d2)
		{
			if(i1 == 0 && i2 == 0)
				return getConstantValue();
			else
				return 0;
		}
	}
}
