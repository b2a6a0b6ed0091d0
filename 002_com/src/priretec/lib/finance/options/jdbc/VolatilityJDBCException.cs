using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;

namespace priretec.lib.finance.options.jdbc
{
	/// <summary>
	/// An exception for the Volatility JDBC classes.
	/// </summary>
	[Serializable]
	public class VolatilityJDBCException : RuntimeException
	{
		/// <summary>
		/// Unchecked, so callers are not forced to catch it.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			152,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public VolatilityJDBCException(string str) : base(str)
		{
		}
	}
}
