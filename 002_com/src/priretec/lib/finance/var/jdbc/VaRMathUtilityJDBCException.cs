/*
 * Message-only exception; since it derives from java.lang.RuntimeException, code that throws it
 * needs no throws clause.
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
	public class VaRMathUtilityJDBCException : java.lang.RuntimeException
	{
		[LineNumberTable(new byte[]
			{
				159,
				152,
				105
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public VaRMathUtilityJDBCException(string str)
			: base(str)
		{
		}
	}
}
