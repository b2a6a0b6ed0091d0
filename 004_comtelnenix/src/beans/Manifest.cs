/*
 * Declares an empty class with only a no-argument constructor. It holds no state and adds no
 * behaviour.
 */
using ikvm.lang;
using java.lang;
using java.util;
using System;
using IKVM.Attributes;

namespace com.telnenix.beans
{
	public class Manifest : global::java.lang.Object
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			165,
			136
		})]
		public Manifest() : base()
		{
		}
	}
}
