/*
 * Represents one warp format as a COM enumeration, with the number held in the ComEnumeration
 * base. Thirty-six numbered constants plus a mixed marker list the values this class names. Values
 * enter through the long or IntegerParameter constructors or through setValue, and they leave
 * through getValue or toLong. clone builds a fresh instance from the current one. The static
 * constructor performs the base enumeration setup once, before the type is first used.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace excel.office
{
	[Implements(new string[] { "com.jniwrapper.VariantParameter" })]
	public class MsoWarpFormat : ComEnumeration
	{
		// Mixed at -2 lies outside the numbered run, which starts at 0.
		public const int msoWarpFormatMixed = -2;

		// Each numbered format is one below its suffix: msoWarpFormat1 is 0, msoWarpFormat10 is 9,
		// and msoWarpFormat36 is 35.
		public const int msoWarpFormat1 = 0;

		public const int msoWarpFormat2 = 1;

		public const int msoWarpFormat3 = 2;

		public const int msoWarpFormat4 = 3;

		public const int msoWarpFormat5 = 4;

		public const int msoWarpFormat6 = 5;

		public const int msoWarpFormat7 = 6;

		public const int msoWarpFormat8 = 7;

		public const int msoWarpFormat9 = 8;

		public const int msoWarpFormat10 = 9;

		public const int msoWarpFormat11 = 10;

		public const int msoWarpFormat12 = 11;

		public const int msoWarpFormat13 = 12;

		public const int msoWarpFormat14 = 13;

		public const int msoWarpFormat15 = 14;

		// msoWarpFormat16 is 15, not 16, so passing a suffix number straight to setValue selects
		// the following format, msoWarpFormat17.
		public const int msoWarpFormat16 = 15;

		public const int msoWarpFormat17 = 16;

		public const int msoWarpFormat18 = 17;

		public const int msoWarpFormat19 = 18;

		public const int msoWarpFormat20 = 19;

		public const int msoWarpFormat21 = 20;

		public const int msoWarpFormat22 = 21;

		public const int msoWarpFormat23 = 22;

		public const int msoWarpFormat24 = 23;

		public const int msoWarpFormat25 = 24;

		public const int msoWarpFormat26 = 25;

		public const int msoWarpFormat27 = 26;

		public const int msoWarpFormat28 = 27;

		public const int msoWarpFormat29 = 28;

		public const int msoWarpFormat30 = 29;

		public const int msoWarpFormat31 = 30;

		public const int msoWarpFormat32 = 31;

		public const int msoWarpFormat33 = 32;

		public const int msoWarpFormat34 = 33;

		public const int msoWarpFormat35 = 34;

		public const int msoWarpFormat36 = 35;

		// Empty, but calling any static method makes C# run the static constructor first, so the
		// enumeration setup is done by the time this returns.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void WarpFormatNoOpInitializer()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 10, 105 })]
		public MsoWarpFormat(IntegerParameter ip)
			: base(ip)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 0, 104 })]
		public MsoWarpFormat()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 5, 105 })]
		public MsoWarpFormat(long l)
			: base(l)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(65)]
		public override object clone()
		{
			// this is passed as an IntegerParameter because it cannot convert to long, so the copy
			// takes the current number.
			return new MsoWarpFormat(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override Long toLong()
		{
			return base.toLong();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override string toString()
		{
			return base.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override int hashCode()
		{
			return base.hashCode();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override void setValue(long l)
		{
			// Hands the value to the base unchanged; nothing in this class checks it against 0 to
			// 35 or -2.
			base.setValue(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override long getValue()
		{
			return base.getValue();
		}

		[HideFromJava]
		static MsoWarpFormat()
		{
			// Runs once per type, before the first instance or static member is used.
			ComEnumeration.InitializeEnumeration();
		}
	}
}
