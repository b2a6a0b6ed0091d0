/*
 * Represents a COM enumeration of tick label positions as an object, with four named constants.
 * The value is held in the ComEnumeration base, and every override delegates to it unchanged.
 * Instances come from the three constructors or from clone. The static constructor invokes the
 * base's enumeration setup before first use.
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
	public class XlTickLabelPosition : ComEnumeration
	{
		/// <summary>
		/// Its empty body still counts as a static member access, which forces the static
		/// constructor to run if it has not.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeTickLabelPositionValues()
		{
		}

		/// <summary>
		/// Three of the four values are negative and one, NextToAxis, is 4. A range or sign check
		/// would wrongly reject valid values.
		/// </summary>
		public const int xlTickLabelPositionHigh = -4127;

		public const int xlTickLabelPositionLow = -4134;

		public const int xlTickLabelPositionNextToAxis = 4;

		public const int xlTickLabelPositionNone = -4142;

		[LineNumberTable(new byte[] { 159, 169, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XlTickLabelPosition(IntegerParameter ip) : base(ip)
		{
		}

		[LineNumberTable(new byte[] { 159, 159, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XlTickLabelPosition()
		{
		}

		/// <summary>
		/// For example, new XlTickLabelPosition(xlTickLabelPositionNone) widens -4142 to a long,
		/// keeping the sign, and passes it to the base.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 164, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XlTickLabelPosition(long l) : base(l)
		{
		}

		[LineNumberTable(32)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// This instance is an IntegerParameter, so this call uses the first constructor and
			// relies on the base for the copy.
			return new XlTickLabelPosition(this);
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
			// Any long goes straight to the base; this class applies no check against the four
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
		static XlTickLabelPosition()
		{
			// Runs once, before the first instance or first non-const static member access.
			ComEnumeration.InitializeEnumeration();
		}
	}
}
