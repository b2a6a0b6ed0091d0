/*
 * Represents a COM enumeration of tick label orientations as an object, with five named constants.
 * The stored number lives in the ComEnumeration base. Every override forwards to the base
 * unchanged, so this class contributes only the constants, its constructors and clone. The static
 * constructor runs the base's enumeration setup before the type is first used.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.runtime;
using java.lang;

namespace excel.excel
{
	public class XlTickLabelOrientation : ComEnumeration
	{
		/// <summary>
		/// Although empty, calling this is a static member access, so the runtime runs the static
		/// constructor first if needed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeTickLabelOrientationValues()
		{
		}

		/// <summary>
		/// All five values are negative and not consecutive, so code must not assume a contiguous
		/// range or iterate between them. For example, Downward is -4170 while Upward is -4171.
		/// </summary>
		public const int xlTickLabelOrientationAutomatic = -4105;

		public const int xlTickLabelOrientationDownward = -4170;

		public const int xlTickLabelOrientationHorizontal = -4128;

		public const int xlTickLabelOrientationUpward = -4171;

		public const int xlTickLabelOrientationVertical = -4166;

		[LineNumberTable(new byte[] { 159, 170, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XlTickLabelOrientation(IntegerParameter ip) : base(ip)
		{
		}

		[LineNumberTable(new byte[] { 159, 160, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XlTickLabelOrientation()
		{
		}

		/// <summary>
		/// Widening from int keeps the sign, so new
		/// XlTickLabelOrientation(xlTickLabelOrientationDownward) passes -4170 to the base.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 165, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XlTickLabelOrientation(long l) : base(l)
		{
		}

		[LineNumberTable(33)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Passing this instance picks the IntegerParameter constructor, so the base class
			// builds the copy.
			return new XlTickLabelOrientation(this);
		}

		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override Long toLong()
		{
			return base.toLong();
		}

		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override string toString()
		{
			return base.toString();
		}

		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}

		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override int hashCode()
		{
			return base.hashCode();
		}

		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}

		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override void setValue(long l)
		{
			// Forwards any long to the base; this class does not test it against the five
			// constants.
			base.setValue(l);
		}

		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override long getValue()
		{
			return base.getValue();
		}

		[HideFromJava]
		static XlTickLabelOrientation()
		{
			// Runs once before first instance creation or non-const static access; reading the
			// constants alone does not trigger it.
			ComEnumeration.InitializeEnumeration();
		}
	}
}
