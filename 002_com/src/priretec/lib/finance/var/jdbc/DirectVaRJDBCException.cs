/*
 * Unchecked exception that carries only a message string; because it extends RuntimeException,
 * callers need not declare or catch it.
 */
using System;
using System.Runtime.CompilerServices;
using Debug=System.Diagnostics.Debug;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace priretec.lib.finance.@var.jdbc
{
	[Serializable]
	public class DirectVaRJDBCException : java.lang.RuntimeException
	{
		[LineNumberTable(new byte[]
			{
				159,
				152,
				105
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DirectVaRJDBCException(string str)
			: base(str)
		{
		}
	}
}
