/*
 * Declares a serializable unchecked exception, derived from java.lang.RuntimeException, that
 * carries only a message.
 */
namespace priretec.lib.finance.options.jdbc
{
	using System;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using IKVM.Runtime;

	[Serializable]
	public class PutCallParityJDBCException : java.lang.RuntimeException
	{
		[LineNumberTable(new byte[] { 159, 152, 105})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PutCallParityJDBCException(string str)
			: base(str)

		{
		}
	}
}
