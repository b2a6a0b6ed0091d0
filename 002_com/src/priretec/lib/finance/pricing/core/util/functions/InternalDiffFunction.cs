/*
 * Adapts a multidimensional function with k-order derivatives into a one-variable function. It
 * wraps each argument in a one-element point and forwards both value and derivative calls to the
 * wrapped function.
 */
namespace priretec.lib.finance.pricing.core.util.functions {
	using System.Runtime.CompilerServices;
	
	[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Super)]
	internal sealed class InternalDiffFunction : KOrderDiffImpl {
		internal MultidimKOrderDiffF InnerFunction;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { (byte) 159, (byte) 150, (byte) 104, (byte) 103 })]
		public InternalDiffFunction(MultidimKOrderDiffF function) {
			InnerFunction = function;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(12)]
		[IKVM.Attributes.Throws(new string[] {
			"priretec.lib.finance.pricing.core.NotDefinedException"
		})]
		public override double getValueAt(double x) {
			return InnerFunction.getValueAt(new double[] { x });
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(15)]
		[IKVM.Attributes.Throws(new string[] {
			"priretec.lib.finance.pricing.core.NotDefinedException"
		})]
		public override double getKOrderDerivative(int order, double x) {
			// The int array has order entries, all 0 by default, and 0 is the only coordinate of
			// the one-element point; order 0 passes an empty array.
			return InnerFunction.getKOrderDerivative(order, new int[order], new double[] { x });
		}
	}
}
