/*
 * Defines an unchecked exception, derived from RuntimeException, that carries only a message
 * string.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;

namespace priretec.lib.finance.options.jdbc
{
	/// <summary>
	/// Exception for the OptionsOnFuturesJDBCs
	/// </summary>
	[Serializable]
	public class OptionsOnFuturesJDBCException : RuntimeException
	{
		/// <summary>
		/// Passes the message straight to the base constructor; nothing else is stored.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			152,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OptionsOnFuturesJDBCException(string str) : base(str)
		{
		}
	}
}
