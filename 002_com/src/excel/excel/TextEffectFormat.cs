/*
 * Declares the automation contract for the formatting of a text effect as getter/setter pairs over
 * alignment, font style and size, kerning, height normalization, preset shape and effect,
 * character rotation, text and tracking, plus one toggle and a parent getter. It derives from
 * excel.office._IMsoDispObj, and unlike TextBox and TextBoxes it defines no DISPID constants:
 * __Fields holds only the interface identifier. Every member carries an IKVM Throws attribute
 * naming ComException, which marks a failed COM call as reported through that exception. Flags use
 * MsoTriState, and most choices use typed enums from excel.office rather than Variant.
 */
namespace excel.excel
{
	/// <summary>
	/// The Implements attribute names _IMsoDispObj here, while the other two interfaces name
	/// IDispatch, although IDispatch is still in the inheritance list.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "excel.office._IMsoDispObj" })]
	public interface TextEffectFormat : global::excel.office._IMsoDispObj, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// __Fields below repeats this identifier and nothing else, so the two strings must stay
		// identical.
		const string INTERFACE_IDENTIFIER = "{000C031F-0000-0000-C000-000000000046}";

		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C031F-0000-0000-C000-000000000046}";
		}

		// The Throws attribute records ComException as the declared exception for Java callers; C#
		// does not force callers to catch it.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void toggleVerticalText();

		// getParent returns an untyped IDispatch, as in the other two interfaces.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch getParent();

		// Alignment is typed as MsoTextEffectAlignment, so only values of that enum can be passed,
		// unlike the Variant alignment of TextBox.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.MsoTextEffectAlignment getAlignment();

		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setAlignment(global::excel.office.MsoTextEffectAlignment mtea);

		// Bold, italic, kerning, normalized height and rotated characters use MsoTriState rather
		// than VariantBool.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.MsoTriState getFontBold();

		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setFontBold(global::excel.office.MsoTriState mts);

		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.MsoTriState getFontItalic();

		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setFontItalic(global::excel.office.MsoTriState mts);

		// The font name crosses as a BStr in both directions.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.BStr getFontName();

		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setFontName(global::com.jniwrapper.win32.automation.types.BStr bs);

		// Font size is a SingleFloat, a 32-bit wrapper, narrower than the DoubleFloat used for
		// TextBox geometry.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.SingleFloat getFontSize();

		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setFontSize(global::com.jniwrapper.SingleFloat sf);

		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.MsoTriState getKernedPairs();

		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setKernedPairs(global::excel.office.MsoTriState mts);

		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.MsoTriState getNormalizedHeight();

		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setNormalizedHeight(global::excel.office.MsoTriState mts);

		// Preset shape and preset text effect are separate enums with separate setters, so setting
		// one leaves the other argument type unchanged.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.MsoPresetTextEffectShape getPresetShape();

		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPresetShape(global::excel.office.MsoPresetTextEffectShape mptes);

		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.MsoPresetTextEffect getPresetTextEffect();

		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPresetTextEffect(global::excel.office.MsoPresetTextEffect mpte);

		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.MsoTriState getRotatedChars();

		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setRotatedChars(global::excel.office.MsoTriState mts);

		// The effect text is a BStr, the same string wrapper TextBox uses for its text.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.BStr getText();

		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setText(global::com.jniwrapper.win32.automation.types.BStr bs);

		// Tracking, like font size, is a SingleFloat and is the last pair declared.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.SingleFloat getTracking();

		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setTracking(global::com.jniwrapper.SingleFloat sf);
	}
}
