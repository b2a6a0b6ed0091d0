/*
 * Unchecked exception that carries only a message string, passed unchanged to RuntimeException's
 * constructor.
 */
namespace priretec.lib.finance.futures.jdbc
{
	using System;
	using System.Runtime.CompilerServices;

	[Serializable]
	public class FuturesHedgingJDBCException : global::java.lang.RuntimeException
	{
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			152,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FuturesHedgingJDBCException(string str) : base(str)
		{
		}
	}
}
