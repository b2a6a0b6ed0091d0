/*
 * A RuntimeException that carries only a message string, which its constructor hands to the base
 * class, so Java callers need not declare it.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace priretec.lib.finance.options.pricing.jdbc
{
	[Serializable]
	public class EquityDerivativesJDBCException : RuntimeException
	{
		[LineNumberTable(new byte[]
		{
			159, 152, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public EquityDerivativesJDBCException(string str)
			: base(str)
		{
		}
	}
}
