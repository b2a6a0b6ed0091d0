/*
 * Supplies the demo's Foo by delegating to FooImpl.getInstance, so every call returns the single
 * instance that FooImpl's static constructor creates.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;

namespace com.telnenix.fa.data
{
	[SourceFile("FooExample.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class FooFactory : Object
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(53)]
		public static Foo getFoo()
		{
			return FooImpl.getInstance();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(49)]
		internal FooFactory()
		{
		}
	}
}
