/*
 * Declares an empty portfolio target record type that has only a no-argument constructor and no
 * state.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.lang;

namespace com.telnenix.api.portfolio
{
	public class PortfolioTargetRecord : java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable((ushort)3)]
		public PortfolioTargetRecord()
		{
		}
	}
}
