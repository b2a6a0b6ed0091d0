/*
 * Concrete Foo1 whose methods each print a fixed line naming the method to standard output.
 * doAnotherThing is not declared on Foo1, so it can only be reached through a Foo1Impl reference.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


namespace com.telnenix.fa.data
{
	[SourceFile("FooExample1.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class Foo1Impl : Foo1
	{
		[LineNumberTable(26)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal Foo1Impl()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 172, 113
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void doThis()
		{
			java.lang.System.@out.println("Impl class doThis");
		}

		[LineNumberTable(new byte[]
		{
			159, 176, 113
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void doThat()
		{
			java.lang.System.@out.println("Impl class doThat");
		}

		[LineNumberTable(new byte[]
		{
			159, 180, 113
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void doAnotherThing()
		{
			// A caller holding only a Foo1 must cast to Foo1Impl before it can call this.
			java.lang.System.@out.println("Impl class doAnotherThing");
		}
	}
}
