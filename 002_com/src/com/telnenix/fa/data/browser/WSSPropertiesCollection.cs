/*
 * Declares an empty public class whose only member is a no-argument constructor, with no state or
 * logic.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;

namespace com.telnenix.fa.data.browser
{
	public class WSSPropertiesCollection : java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(10)]
		public WSSPropertiesCollection()
		{
		}
	}
}
