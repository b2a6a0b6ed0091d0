/*
 * Wraps an IntervalRat as an IntervalRatFunctionImpl, with null passed to the base constructor. It
 * copies that interval's first set of limit points into a double array, in the set's iteration
 * order, and reuses its functions.
 */
namespace priretec.lib.finance.pricing.core.util.functions
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class InternalIntervalFunction : global::priretec.lib.finance.pricing.core.util.functions.IntervalRatFunctionImpl
	{
		internal global::priretec.lib.finance.pricing.core.util.functions.IntervalRat interval;
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 151, 106, 103, 105, 109, 103, 101,
			109, 12, 211, 103, 110
		})]
		public InternalIntervalFunction(global::priretec.lib.finance.pricing.core.util.functions.IntervalRat a)
			: base(null, null)
		{
			interval = a;
			global::java.util.SortedSet sortedSet = a.getLimitPoints()[0];
			double[] limitPoints = new double[a.getNLimitPoints(0)];
			global::java.util.Iterator it = ((global::java.util.Set)sortedSet).iterator();
			// getNLimitPoints(0) must not exceed the size of the set, or it.next() runs past the
			// end and throws.
			for (int k = 0; k <= a.getNLimitPoints(0) - 1; k++) {
				global::java.lang.Double next = (global::java.lang.Double)(object)it.next();
				limitPoints[k] = (double)next.doubleValue();
			}
			setLimitPoints(limitPoints);
			setFunctions(a.getFunctions());
		}
	}
}
