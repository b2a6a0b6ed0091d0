/*
 * Abstract base declaring the two operations, doThis and doThat, that every concrete subclass must
 * supply.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


namespace com.telnenix.fa.data
{
	[SourceFile("FooExample1.java")]
	internal abstract class Foo1 : java.lang.Object
	{
		[LineNumberTable(20)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal Foo1()
		{
		}

		public abstract void doThis();

		public abstract void doThat();
	}
}
