/*
 * Hands out one shared Foo1, created lazily as a Foo1Impl on the first getFoo1 call and returned
 * unchanged afterwards.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


namespace com.telnenix.fa.data
{
	[SourceFile("FooExample1.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class Foo1Factory : java.lang.Object
	{
		private static Foo1 foo1;

		[LineNumberTable(42)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal Foo1Factory()
		{
		}

		[Modifiers(Modifiers.Public | Modifiers.Static)]
		[LineNumberTable(new byte[]
		{
			159, 190, 135, 138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Foo1 getFoo1()
		{
			checked
			{
				// The instance is created only once, so every later caller receives the same
				// object and shares any state on it.
				if (Foo1Factory.foo1 == null)
				{
					Foo1Factory.foo1 = new Foo1Impl();
				}
				return Foo1Factory.foo1;
			}
		}
	}
}
