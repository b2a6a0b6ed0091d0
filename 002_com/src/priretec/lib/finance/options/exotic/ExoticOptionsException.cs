/*
 * Unchecked exception that Util's gamma routines throw for bad arguments or non-convergence.
 */
using System;
using java.lang;

namespace priretec.lib.finance.options.exotic
{
	[Serializable]
	public class ExoticOptionsException : RuntimeException
	{
		public ExoticOptionsException(string str) : base(str)
		{
		}

		public ExoticOptionsException()
		{
		}
	}
}
