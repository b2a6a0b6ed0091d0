/*
 * Declares the paragraph formatting contract of an Office text object as COM automation get and
 * set pairs. Alignment, baseline alignment and text direction use enumerations, indents and
 * spacing are SingleFloat values, and several switches use MsoTriState instead of a boolean. The
 * indent level is a PlatformInt. Bullet and tab stops are reached as separate objects, with no
 * setters here. Every method declares ComException through the Throws attribute.
 */
namespace excel.office
{
	using System.Runtime.CompilerServices;
	using global::java.lang;
	using global::com.jniwrapper;
	using global::com.jniwrapper.win32.automation;
	using global::com.jniwrapper.win32.automation.types;
	using global::com.jniwrapper.win32.com;
	using global::IKVM.Attributes;
	using global::ikvm.@internal;
	using global::java.lang.annotation;
	using global::excel.office;

	[Implements(new string[]
	{
		"excel.office._IMsoDispObj"
	})]
	public interface ParagraphFormat2 : _IMsoDispObj, IDispatch, IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{000C0399-0000-0000-C000-000000000046}";

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		IDispatch getParent();

		// Alignment and baseline alignment each have a getter and a setter that take their own
		// enumeration type.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		MsoParagraphAlignment getAlignment();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setAlignment(MsoParagraphAlignment mpa);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		MsoBaselineAlignment getBaselineAlignment();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setBaselineAlignment(MsoBaselineAlignment mba);

		// Bullet has no setter, so this interface only hands out the BulletFormat2 object.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BulletFormat2 getBullet();

		// This switch and the other tri-state properties use MsoTriState, not the VariantBool used
		// for flags elsewhere in this package.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		MsoTriState getFarEastLineBreakLevel();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setFarEastLineBreakLevel(MsoTriState mts);

		// Indents are SingleFloat wrappers, not the DoubleFloat used by the plot area bounds.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		SingleFloat getFirstLineIndent();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setFirstLineIndent(SingleFloat sf);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		MsoTriState getHangingPunctuation();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setHangingPunctuation(MsoTriState mts);

		// Indent level is the one integer property here and is passed as a PlatformInt.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		PlatformInt getIndentLevel();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setIndentLevel(PlatformInt i);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		SingleFloat getLeftIndent();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setLeftIndent(SingleFloat sf);

		// Line rules for after, before and within are three separate tri-state switches, each with
		// its own setter.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		MsoTriState getLineRuleAfter();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setLineRuleAfter(MsoTriState mts);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		MsoTriState getLineRuleBefore();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setLineRuleBefore(MsoTriState mts);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		MsoTriState getLineRuleWithin();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setLineRuleWithin(MsoTriState mts);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		SingleFloat getRightIndent();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setRightIndent(SingleFloat sf);

		// Spacing after, before and within are SingleFloat getter and setter pairs, like the
		// indents.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		SingleFloat getSpaceAfter();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setSpaceAfter(SingleFloat sf);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		SingleFloat getSpaceBefore();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setSpaceBefore(SingleFloat sf);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		SingleFloat getSpaceWithin();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setSpaceWithin(SingleFloat sf);

		// No setter is declared for tab stops, so this interface can only hand out the TabStops2
		// object.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		TabStops2 getTabStops();

		// Text direction and word wrap each pair a getter with a setter of the same enumeration
		// type.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		MsoTextDirection getTextDirection();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setTextDirection(MsoTextDirection mtd);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		MsoTriState getWordWrap();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setWordWrap(MsoTriState mts);

		// Same identifier as the interface constant, kept in a class hidden from Java; both must
		// stay equal.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C0399-0000-0000-C000-000000000046}";
		}
	}
}
