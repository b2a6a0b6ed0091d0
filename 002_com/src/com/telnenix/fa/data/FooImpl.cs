/*
 * Singleton Foo implementation whose methods each print one fixed line to standard output. The
 * static constructor builds the only instance, and the private constructor stops any other code
 * from creating more. getInstance hands out that instance, which FooFactory and the demo rely on.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;

namespace com.telnenix.fa.data
{
	[Implements(new string[]
	{
		"com.telnenix.fa.data.Foo"
	})]
	[SourceFile("FooExample.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class FooImpl : Object, Foo
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static FooImpl instance;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeFooImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			187,
			113
		})]
		public void doAnotherThing()
		{
			java.lang.System.@out.println("impl class doAnotherThing");
		}

		public static Foo getInstance()
		{
			return FooImpl.instance;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			168,
			168
		})]
		private FooImpl()
		{
		}

		// This runs before any static member is first used, so getInstance never returns null.
		[LineNumberTable(24)]
		static FooImpl()
		{
			FooImpl.instance = new FooImpl();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			178,
			145
		})]
		public void doThis()
		{
			java.lang.System.@out.println("impl class doThis");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			183,
			113
		})]
		public void doThat()
		{
			java.lang.System.@out.println("impl class doThat");
		}
	}
}
