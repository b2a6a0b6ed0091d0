/*
 * Serializable one-variable function with an isConstant flag beside its double evaluation; neither
 * method declares exceptions.
 */
using System;
namespace priretec.lib.finance.options.trees
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"java.io.Serializable"})]
	public interface Function : global::java.io.Serializable.__Interface
	{
		bool isConstant();
		
		double getValueAt(double d);
	}
}
