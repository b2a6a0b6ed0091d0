/*
 * Extends the exotic Function contract, keeping its variable count and array evaluation, and adds
 * a single-double derivative query declared to throw java.lang.Exception.
 */
using System;
namespace priretec.lib.finance.options.exotic
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"priretec.lib.finance.options.exotic.Function"})]
	public interface Derivative : global::priretec.lib.finance.options.exotic.Function, global::java.io.Serializable.__Interface
	{
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.lang.Exception"})]
		double getDerivativeAt(double d);
	}
}
