/*
 * Small demo of the singleton: it gets the shared Foo from FooFactory and calls doThis, then casts
 * a second lookup to FooImpl so it can call doAnotherThing.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;

namespace com.telnenix.fa.data
{
	public class FooExample : Object
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(3)]
		public FooExample()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			150,
			170,
			107,
			104
		})]
		public static void main(string[] args)
		{
			FooFactory.getFoo().doThis();
			// The cast succeeds because FooFactory.getFoo returns the FooImpl singleton, so both
			// lookups yield the same object.
			FooImpl fooImpl = (FooImpl)FooFactory.getFoo();
			fooImpl.doAnotherThing();
		}
	}
}
