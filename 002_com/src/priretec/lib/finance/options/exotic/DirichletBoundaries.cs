/*
 * Refines Boundaries, keeping its int type method, with a value query taking a double, two ints, a
 * flag and a double array, also declared to throw java.lang.Exception.
 */
using System;
namespace priretec.lib.finance.options.exotic
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"priretec.lib.finance.options.exotic.Boundaries"})]
	public interface DirichletBoundaries : global::priretec.lib.finance.options.exotic.Boundaries, global::java.io.Serializable.__Interface
	{
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.lang.Exception"})]
		double getValueAt(double d, int i1, bool b, double[] darr, int i2);
	}
}
