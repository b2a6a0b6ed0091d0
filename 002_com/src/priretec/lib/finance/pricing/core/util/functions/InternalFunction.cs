/*
 * Adapts a multidimensional function to the one-variable interfaces by wrapping each argument x
 * into the one-element point {x}. Value and derivative calls forward to the wrapped function,
 * which sees x as its only coordinate.
 */
#pragma warning disable 1591

namespace priretec.lib.finance.pricing.core.util.functions
{
	using global::IKVM.Attributes;
	using global::System.Runtime.CompilerServices;

	[Modifiers(Modifiers.Synchronized)]
	internal sealed class InternalFunction : KOrderDiffImpl
	{
		internal MultidimKOrderDiffFImpl multidimFunction;
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159, 151, 104, 103
		})]
		public InternalFunction(MultidimKOrderDiffFImpl multidimFunction)
		{
			this.multidimFunction = multidimFunction;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(14), ThrowsAttribute(new string[] { "priretec.lib.finance.pricing.core.NotDefinedException" })]
		public override double getValueAt(double x)
		{
			return this.multidimFunction.getValueAt(new double[]
			{
				(double)x
			});
		}

		[LineNumberTable(new byte[]
		{
			159, 161, 103, 100, 36, 170
		}), ThrowsAttribute(new string[] { "priretec.lib.finance.pricing.core.NotDefinedException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public override double getKOrderDerivative(int order, double x)
		{
			// A one-variable derivative of order k is the k-fold derivative with respect to
			// variable 0, so every index is 0. Order 0 gives an empty index list, which
			// CompositeMultidimFunction answers with the plain value.
			int[] indexes = new int[order];
			for (int j = 0; j <= order - 1; j++)
			{
				indexes[j] = 0;
			}
			return this.multidimFunction.getKOrderDerivative(order, indexes, new double[]
			{
				(double)x
			});
		}
	}
}
