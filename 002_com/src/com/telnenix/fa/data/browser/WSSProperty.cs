/*
 * Declares an empty public class containing just a no-argument constructor and no other members.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;

namespace com.telnenix.fa.data.browser
{
	public class WSSProperty : java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(14)]
		public WSSProperty()
		{
		}
	}
}
