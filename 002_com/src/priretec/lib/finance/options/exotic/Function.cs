/*
 * Serializable function contract pairing an int variable count with evaluation at a double array.
 */
using System;
namespace priretec.lib.finance.options.exotic
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"java.io.Serializable"})]
	public interface Function : global::java.io.Serializable.__Interface
	{
		int getNVariables();
		
		double getValueAt(double[] darr);
	}
}
