/*
 * Stores a fill-pattern code of a COM enumeration as a ComEnumeration object and names its
 * twenty-two codes as constants. A value comes from a long, from another IntegerParameter, or from
 * the base default. clone yields another XlPattern, and toLong, toString, getDebugInfo, hashCode,
 * equals, setValue and getValue all forward to the base. The static constructor initializes the
 * enumeration through ComEnumeration before first use.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace excel.excel
{
	public class XlPattern : com.jniwrapper.win32.com.types.ComEnumeration
	{
		/// <summary>
		/// Codes mix negative values near -4100 with small positive ones, so matching must use
		/// exact values. xlPatternNone shares -4142 with xlPasteSpecialOperationNone, so the raw
		/// number alone does not tell the two enumerations apart.
		/// </summary>
		public const int xlPatternAutomatic = -4105;
		public const int xlPatternChecker = 9;
		public const int xlPatternCrissCross = 16;
		public const int xlPatternDown = -4121;
		public const int xlPatternGray16 = 17;
		public const int xlPatternGray25 = -4124;
		public const int xlPatternGray50 = -4125;
		public const int xlPatternGray75 = -4126;
		public const int xlPatternGray8 = 18;
		public const int xlPatternGrid = 15;
		public const int xlPatternHorizontal = -4128;
		public const int xlPatternLightDown = 13;
		public const int xlPatternLightHorizontal = 11;
		public const int xlPatternLightUp = 14;
		public const int xlPatternLightVertical = 12;
		public const int xlPatternNone = -4142;
		public const int xlPatternSemiGray75 = 10;
		public const int xlPatternSolid = 1;
		public const int xlPatternUp = -4162;
		public const int xlPatternVertical = -4166;
		/// <summary>
		/// The two gradient codes, 4000 and 4001, lie far above the other positive codes, which
		/// stop at 18.
		/// </summary>
		public const int xlPatternLinearGradient = 4000;
		public const int xlPatternRectangularGradient = 4001;

		/// <summary>
		/// Takes the value of another IntegerParameter; clone calls this constructor with the
		/// instance itself.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 159, 187, 105 })]
		public XlPattern(com.jniwrapper.IntegerParameter ip)
			: base(ip)
		{
		}

		/// <summary>
		/// Sets nothing, so the pattern starts at whatever the base constructor leaves.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 159, 177, 104 })]
		public XlPattern()
		{
		}

		/// <summary>
		/// An int such as xlPatternSolid widens to 1L, and xlPatternVertical widens to -4166L with
		/// its sign kept.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 159, 182, 105 })]
		public XlPattern(long l)
			: base(l)
		{
		}

		/// <summary>
		/// Returns an XlPattern built from this instance through the IntegerParameter constructor,
		/// so the copy keeps the derived type.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(50)]
		public override object clone()
		{
			return new XlPattern(this);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override java.lang.Long toLong()
		{
			return base.toLong();
		}

		/// <summary>
		/// Text comes entirely from ComEnumeration; this class adds no name lookup for its
		/// constants.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override string toString()
		{
			return base.toString();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override int hashCode()
		{
			return base.hashCode();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override void setValue(long l)
		{
			// Passes the long to the base unchanged, with no check against the twenty-two codes.
			base.setValue(l);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override long getValue()
		{
			// Returns the long held by the base. Comparing it with an int constant such as
			// xlPatternGray50 widens the constant, so -4125 matches -4125L.
			return base.getValue();
		}

		[IKVM.Attributes.HideFromJava]
		static XlPattern()
		{
			// Runs once, before the first XlPattern is created. Reading a const alone does not run
			// it, since const values are inlined at compile time.
			com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
		}
	}
}
