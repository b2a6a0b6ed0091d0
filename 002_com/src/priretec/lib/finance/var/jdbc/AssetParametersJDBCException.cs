/*
 * An unchecked exception type that carries only a message, which goes unchanged to the
 * java.lang.RuntimeException base, so callers need not declare it.
 */
#pragma warning disable 109

#define AssertsEnabled

using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace priretec.lib.finance.@var.jdbc
{
	[Serializable]
	public class AssetParametersJDBCException : java.lang.RuntimeException
	{
		[LineNumberTable(new byte[]
		{
			159,
			152,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AssetParametersJDBCException(string str)
			: base(str)
		{
		}
	}
}
