/*
 * An exception type derived from BondsException whose four constructors each hand their message
 * and cause arguments, in any combination, straight to the base class, adding no state of their
 * own.
 */
using priretec.lib.finance.pricing;
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace priretec.lib.finance.pricing.core.contexts
{
	[Serializable]
	public class ContextNotFoundException : BondsException
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	{
		159,
		154,
		105
	})]
		public ContextNotFoundException(string str) : base(str)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	{
		159,
		150,
		104
	})]
		public ContextNotFoundException() : base()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	{
		159,
		158,
		105
	})]
		public ContextNotFoundException(Exception t) : base(t)
		{
		}

		/// <summary>
		/// Keeps both the message and the wrapped cause; each of the other constructors keeps at
		/// most one of them.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	{
		159,
		162,
		106
	})]
		public ContextNotFoundException(string str, Exception t) : base(str, t)
		{
		}
	}
}
