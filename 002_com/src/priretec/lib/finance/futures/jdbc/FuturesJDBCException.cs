/*
 * Unchecked exception that carries only a message, so callers need not declare or catch it.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace priretec.lib.finance.futures.jdbc
{
	[Serializable]
	public class FuturesJDBCException : RuntimeException
	{
		/// <summary>
		/// Hands the message straight to RuntimeException and stores no cause or other state.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 152, 105 }), MethodImpl(MethodImplOptions.NoInlining)]
		public FuturesJDBCException(string str)
			: base(str)
		{
		}
	}
}
