/*
 * Serves as a base for surfaces of two variables that can be differentiated to any order in each
 * variable, within the general multivariable framework. The array-based value and derivative calls
 * unpack two entries and forward them to the abstract two-argument methods that subclasses supply.
 * Differentiating returns a lazy nested surface that stores the two orders and asks the source for
 * that mixed derivative each time it is evaluated.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using priretec.lib.finance.pricing.util.functions;
namespace priretec.lib.finance.pricing.core.util.functions
{
	[Implements(new string[] { "priretec.lib.finance.pricing.core.util.functions.KOrderDiffSurface" })]
	internal abstract class KOrderDiffSurfaceImpl : MultidimKOrderDiffFImpl, KOrderDiffSurface, Surface, MultidimF, FieldElement, RingElement, MultidimKOrderDiffF
	{
		[InnerClass(null, Modifiers.Private)]
		[SourceFile("KOrderDiffSurfaceImpl.java")]
		[Modifiers(Modifiers.Super)]
		internal sealed class InternalS : SurfaceImpl
		{
			/// <summary>
			/// The surface being differentiated; differentiate passes the owning object itself
			/// here.
			/// </summary>
			internal KOrderDiffSurface source;

			internal int xOrder;

			internal int yOrder;

			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private KOrderDiffSurfaceImpl owner;

			[LineNumberTable(new byte[] { 159, 170, 111, 103, 103, 104 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public InternalS(KOrderDiffSurfaceImpl owner, KOrderDiffSurface source, int xOrder, int yOrder)
			{
				this.owner = owner;
				this.source = source;
				this.xOrder = xOrder;
				this.yOrder = yOrder;
			}

			[ThrowsAttribute(new string[] { "priretec.lib.finance.pricing.core.NotDefinedException" })]
			[LineNumberTable(35)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override double getValueAt(double x, double y)
			{
				// Nothing is cached, so for orders (1, 0) every call returns the source's first
				// x-derivative at (x, y).
				return source.getKOrderDerivative(xOrder, yOrder, x, y);
			}
		}

		[ThrowsAttribute(new string[] { "priretec.lib.finance.pricing.core.NotDefinedException" })]
		public abstract double getValueAt(double x, double y);

		[ThrowsAttribute(new string[] { "priretec.lib.finance.pricing.core.NotDefinedException" })]
		public abstract double getKOrderDerivative(int xOrder, int yOrder, double x, double y);

		// Passes 2 as the variable count, as the one-variable counterpart passes 1.
		[LineNumberTable(new byte[] { 159, 154, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public KOrderDiffSurfaceImpl() : base(2)
		{
		}

		[LineNumberTable(16)]
		[ThrowsAttribute(new string[] { "priretec.lib.finance.pricing.core.NotDefinedException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override double getValueAt(double[] a)
		{
			return getValueAt(a[0], a[1]);
		}

		[ThrowsAttribute(new string[] { "priretec.lib.finance.pricing.core.NotDefinedException" })]
		[LineNumberTable(21)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override double getKOrderDerivative(int order, int[] orders, double[] point)
		{
			// The overall order is not used; only orders[0] and orders[1] select the derivative,
			// so both arrays need at least two entries.
			return getKOrderDerivative(orders[0], orders[1], point[0], point[1]);
		}

		[ThrowsAttribute(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		[LineNumberTable(41)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Surface differentiate(int xOrder, int yOrder)
		{
			return new KOrderDiffSurfaceImpl.InternalS(this, this, xOrder, yOrder);
		}
	}
}
