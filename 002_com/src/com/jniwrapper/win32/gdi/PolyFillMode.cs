/*
 * Provides two fixed polygon fill-mode values as enum items: alternate with value 1 and winding
 * with value 2. The constructor is private, so the two instances created once in the static
 * constructor are the only ones. The ALTERNATE and WINDING properties return these shared
 * instances.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper.util;
using IKVM.Attributes;

namespace com.jniwrapper.win32.gdi
{
	public class PolyFillMode : EnumItem
	{
		internal static PolyFillMode alternateMode;

		internal static PolyFillMode windingMode;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			164,
			105
		})]
		private PolyFillMode(int value) : base(value)
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			159,
			107
		})]
		static PolyFillMode()
		{
			PolyFillMode.alternateMode = new PolyFillMode(1);
			PolyFillMode.windingMode = new PolyFillMode(2);
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static PolyFillMode ALTERNATE
		{
			[HideFromJava]
			get
			{
				return PolyFillMode.alternateMode;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static PolyFillMode WINDING
		{
			[HideFromJava]
			get
			{
				return PolyFillMode.windingMode;
			}
		}
	}
}
