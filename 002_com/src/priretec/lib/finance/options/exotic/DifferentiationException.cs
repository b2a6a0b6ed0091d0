/*
 * Unchecked runtime exception that carries only a message string.
 */
using System;
using java.lang;

namespace priretec.lib.finance.options.exotic
{
	[Serializable]
	public class DifferentiationException : RuntimeException
	{
		public DifferentiationException(string str) : base(str)
		{
		}
	}
}
