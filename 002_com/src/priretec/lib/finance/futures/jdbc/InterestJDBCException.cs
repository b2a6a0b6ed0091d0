/*
 * An unchecked exception that holds only the message string it hands to
 * java.lang.RuntimeException.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace priretec.lib.finance.futures.jdbc
{
	[Serializable]
	public class InterestJDBCException : global::java.lang.RuntimeException
	{
		[LineNumberTable(new byte[] { 159, 152, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public InterestJDBCException(string str) : base(str)
		{
		}
	}
}
