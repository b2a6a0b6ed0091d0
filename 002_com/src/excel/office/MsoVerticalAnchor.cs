/*
 * Wraps a vertical-anchor choice as a COM enumeration whose number is kept in the ComEnumeration
 * base. The constants name the six accepted values. Constructors take nothing, a long, or another
 * IntegerParameter, and clone uses the IntegerParameter one. The remaining overrides hand each
 * call straight to the base. The static constructor registers the enumeration once, before first
 * use of the type.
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
	public class MsoVerticalAnchor : ComEnumeration
	{
		// Mixed is -2 while the anchors run from 1 to 5, so 0 names no anchor at all.
		public const int msoVerticalAnchorMixed = -2;

		public const int msoAnchorTop = 1;

		public const int msoAnchorTopBaseline = 2;

		public const int msoAnchorMiddle = 3;

		public const int msoAnchorBottom = 4;

		public const int msoAnchorBottomBaseLine = 5;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void VerticalAnchorNoOpInitializer()
		{
		}

		// Copies its number from another parameter; clone depends on this overload.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 171, 105 })]
		public MsoVerticalAnchor(IntegerParameter ip)
			: base(ip)
		{
		}

		// Adds nothing of its own, so whatever value the base starts with is kept until setValue
		// or another constructor supplies one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 161, 104 })]
		public MsoVerticalAnchor()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 166, 105 })]
		public MsoVerticalAnchor(long l)
			: base(l)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(34)]
		public override object clone()
		{
			return new MsoVerticalAnchor(this);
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
		static MsoVerticalAnchor()
		{
			// Runs once per type before first use; each enumeration class in this namespace makes
			// this call in its own static constructor.
			ComEnumeration.InitializeEnumeration();
		}
	}
}
