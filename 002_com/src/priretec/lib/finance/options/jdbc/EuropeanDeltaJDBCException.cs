using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;

namespace priretec.lib.finance.options.jdbc
{
	/// <summary>
	/// Exceptions used by the EuropeanDelta JDBC classes.
	/// </summary>
	[Serializable]
	public class EuropeanDeltaJDBCException : RuntimeException
	{
		/// <summary>
		/// Unchecked, so callers are not forced to catch it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			152,
			105
		})]
		public EuropeanDeltaJDBCException(string str) : base(str)
		{
		}
	}
}
