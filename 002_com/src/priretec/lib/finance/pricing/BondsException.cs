/*
 * Defines the pricing library's exception type as a subclass of java.lang.RuntimeException. Its
 * constructors pass a message, a cause, or both straight to the base constructor.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace priretec.lib.finance.pricing
{
	[Serializable]
	public class BondsException : java.lang.RuntimeException
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			156,
			105
		})]
		public BondsException(string str) : base(str)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			164,
			106
		})]
		public BondsException(string str, System.Exception t) : base(str, t)
		{
		}

		/// <summary>
		/// The parameterless form gives neither a message nor a cause.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(10)]
		public BondsException()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			160,
			105
		})]
		public BondsException(System.Exception t) : base(t)
		{
		}
	}
}
