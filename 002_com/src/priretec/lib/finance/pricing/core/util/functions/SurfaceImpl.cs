/*
 * Serves as the base for functions of two variables. It fixes the dimension at 2 and forwards the
 * array form of getValueAt to the two-argument form that subclasses, such as Integral, implement.
 */
#pragma warning disable 1591

namespace priretec.lib.finance.pricing.core.util.functions
{
	using IKVM.Attributes;
	using java.lang;
	using System.Runtime.CompilerServices;
	using priretec.lib.finance.pricing.core;
	using priretec.lib.finance.pricing.util.functions;

	[Implements(new string[] { "priretec.lib.finance.pricing.util.functions.Surface" })]
	public abstract class SurfaceImpl : MultidimFImpl, Surface
	{
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159, 151, 105
		})]
		public SurfaceImpl() : base(2)
		{
		}

		[ThrowsAttribute(new string[] { "priretec.lib.finance.pricing.core.NotDefinedException" }), LineNumberTable(12), MethodImpl(MethodImplOptions.NoInlining)]
		public override double getValueAt(double[] point)
		{
			// Only point[0] and point[1] are read; a shorter array raises an
			// IndexOutOfRangeException.
			return this.getValueAt((double)point[0], (double)point[1]);
		}

		[ThrowsAttribute(new string[] { "priretec.lib.finance.pricing.core.NotDefinedException" })]
		public abstract double getValueAt(double x, double y);
	}
}
