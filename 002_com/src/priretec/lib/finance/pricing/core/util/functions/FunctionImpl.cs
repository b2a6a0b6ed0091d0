/*
 * Serves as the base for functions of one real variable. It fixes the dimension at 1, maps the
 * array-based call onto a single-argument getValueAt that subclasses implement, and supplies
 * integration through Integral surfaces and IntegralFrom functions.
 */
#pragma warning disable 1591

namespace priretec.lib.finance.pricing.core.util.functions
{
	using global::IKVM.Attributes;
	using global::priretec.lib.finance.pricing.core;
	using global::priretec.lib.finance.pricing.util.functions;
	using global::System.Runtime.CompilerServices;

	[Implements(new string[] { "priretec.lib.finance.pricing.util.functions.Function" })]
	internal abstract class FunctionImpl : MultidimFImpl, Function
	{
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159, 152, 105
		})]
		public FunctionImpl() : base(1)
		{
		}

		[LineNumberTable(14), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "priretec.lib.finance.pricing.core.NotDefinedException" })]
		public override double getValueAt(double[] point)
		{
			// Only point[0] is read; further coordinates are ignored, and an empty array raises an
			// IndexOutOfRangeException.
			return this.getValueAt(point[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "priretec.lib.finance.pricing.BondsException" }), LineNumberTable(18)]
		public override Surface integrate(int timeSteps)
		{
			// timeSteps becomes the number of Chebyshev terms the returned surface uses for every
			// interval it integrates.
			return new Integral(this, timeSteps);
		}

		[LineNumberTable(23), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		public override Function integrateFrom(double from, int timeSteps)
		{
			return new IntegralFrom(this, (double)from, timeSteps);
		}

		[ThrowsAttribute(new string[] { "priretec.lib.finance.pricing.core.NotDefinedException" })]
		public abstract double getValueAt(double x);
	}
}
