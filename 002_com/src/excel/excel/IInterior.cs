/*
 * Declares the COM automation interface for a fill interior. It exposes plain, indexed and theme
 * colours, with tint and shade, for both the fill and its pattern, as Variant get and set pairs.
 * It also has an invert-if-negative flag, a pattern value and a read-only gradient. Every call is
 * declared to throw ComException.
 */
namespace excel.excel
{
	[IKVM.Attributes.ImplementsAttribute(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IInterior : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Interface identifier GUID for this COM interface, repeated in the nested __Fields class.
		public const string INTERFACE_IDENTIFIER = "{00020870-0001-0000-C000-000000000046}";

		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		_Application getApplication();

		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		XlCreator getCreator();

		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getParent();

		// Every settable property here takes and returns a Variant, so this signature applies no
		// type or range check to the colour, index, pattern or tint values passed.
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant getColor();
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setColor(com.jniwrapper.win32.automation.types.Variant v);

		// The index-based colour is a separate property from getColor, with its own setter.
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant getColorIndex();
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setColorIndex(com.jniwrapper.win32.automation.types.Variant v);

		// Although the name reads as a flag, the property is a Variant, not a VariantBool as in
		// IIconSetCondition.
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant getInvertIfNegative();
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setInvertIfNegative(com.jniwrapper.win32.automation.types.Variant v);

		// The pattern and its colour, colour index, theme colour and tint form a second set of
		// pairs that mirrors the fill's own.
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant getPattern();
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setPattern(com.jniwrapper.win32.automation.types.Variant v);

		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant getPatternColor();
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setPatternColor(com.jniwrapper.win32.automation.types.Variant v);

		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant getPatternColorIndex();
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setPatternColorIndex(com.jniwrapper.win32.automation.types.Variant v);

		// The theme colour and the tint and shade value are separate Variant pairs for the fill.
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant getThemeColor();
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setThemeColor(com.jniwrapper.win32.automation.types.Variant v);

		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant getTintAndShade();
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setTintAndShade(com.jniwrapper.win32.automation.types.Variant v);

		// Pattern theme colour and pattern tint and shade are the pattern-side counterparts of the
		// two pairs above.
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant getPatternThemeColor();
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setPatternThemeColor(com.jniwrapper.win32.automation.types.Variant v);

		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant getPatternTintAndShade();
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setPatternTintAndShade(com.jniwrapper.win32.automation.types.Variant v);

		// Read-only, and returned as a bare IDispatch, so callers must convert it themselves to
		// use any typed gradient members.
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getGradient();

		// Holds the same interface identifier string as the constant above, so the two must be
		// kept equal.
		[IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00020870-0001-0000-C000-000000000046}";
		}
	}
}
