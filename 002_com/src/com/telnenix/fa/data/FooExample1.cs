/*
 * Constructing this object fetches the shared Foo1 and calls doThis, then casts the same instance
 * to call doAnotherThing, printing two lines.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


namespace com.telnenix.fa.data
{
	public class FooExample1 : java.lang.Object
	{
		[LineNumberTable(new byte[]
		{
			159, 147, 166, 170, 107, 
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FooExample1()
		{
			Foo1Factory.getFoo1().doThis();
			// The cast works only because getFoo1 builds a Foo1Impl; any other subtype would throw
			// InvalidCastException here.
			Foo1Impl foo1Impl = (Foo1Impl)Foo1Factory.getFoo1();
			foo1Impl.doAnotherThing();
		}

		[Modifiers(Modifiers.Public | Modifiers.Static)]
		[LineNumberTable(new byte[]
		{
			159, 158, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void main(string[] args)
		{
			new FooExample1();
		}
	}
}
