/*
 * Declares a serializable contract with one int-returning type method declared to throw
 * java.lang.Exception.
 */
using System;
namespace priretec.lib.finance.options.exotic
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"java.io.Serializable"})]
	public interface Boundaries : global::java.io.Serializable.__Interface
	{
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.lang.Exception"})]
		int type();
	}
}
