/*
 * An unchecked exception that carries only a message string, passed unchanged to
 * java.lang.RuntimeException.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace priretec.lib.finance.futures.jdbc
{
	[Serializable]
	public class DailyReportingJDBCException : global::java.lang.RuntimeException
	{
		[LineNumberTable(new byte[] { 159, 152, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DailyReportingJDBCException(string str) : base(str)
		{
		}
	}
}
