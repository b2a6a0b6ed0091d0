/*
 * A checked exception for value-at-risk errors whose only content is the message handed to its
 * Java base class.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace priretec.lib.finance.var
{
	[Serializable]
	public class VaRException : java.lang.Exception
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			154,
			105
		})]
		public VaRException(string str) : base(str)
		{
		}
	}
}
