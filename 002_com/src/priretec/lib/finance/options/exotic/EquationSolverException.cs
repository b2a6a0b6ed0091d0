/*
 * Exception type that only carries a message string, which it passes to the java.lang.Exception
 * base.
 */
using System;
using System.Resources;
namespace priretec.lib.finance.options.exotic
{
	using ikvm.@internal;
	using IKVM.Attributes;
	using java.lang;
	
	[Serializable]
	public class EquationSolverException : java.lang.Exception
	{
		[LineNumberTable(new byte[] {
			159, 151, 105
		})]
		public EquationSolverException(string str) : base(str)
		{
		}
	}

	
}
