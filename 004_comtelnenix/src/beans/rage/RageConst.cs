/*
 * Holds three integer status levels as named constants: 0 for OK, 1 for warning and 2 for
 * critical. The class has no state.
 */
using System;

namespace com.telnenix.beans.rage
{
	public class RageConst : global::java.lang.Object
	{
		public const global::System.Int32 RAGE_STATUS_OK = (int)0x0;
		
		public const global::System.Int32 RAGE_STATUS_WARNING = (int)0x1;
		
		public const global::System.Int32 RAGE_STATUS_CRITICAL = (int)0x2;
		
		[global::IKVM.Attributes.LineNumberTable(11)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public RageConst() : base()
		{
		}
	}
}
