/*
 * Declares the dispatch contract for font attributes. Nearly every attribute is a Variant get/set
 * pair, so one property can carry whatever value type the object reports. Only ThemeFont is typed
 * by an enumeration, XlThemeFont. Application, Creator and Parent are read-only. Every member may
 * throw ComException, including plain reads.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.security;
namespace excel.excel
{
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IFont : com.jniwrapper.win32.automation.IDispatch
	{
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002084D-0001-0000-C000-000000000046}";
		}

		public const string INTERFACE_IDENTIFIER = "{0002084D-0001-0000-C000-000000000046}";

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_Application getApplication();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlCreator getCreator();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch getParent();

		// Background is passed as a Variant in both directions; no enumeration constrains the
		// value here.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getBackground();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setBackground(com.jniwrapper.win32.automation.types.Variant v);

		// Bold is a Variant rather than a VariantBool, unlike the error-checking flags. Callers
		// have to inspect the variant type instead of assuming a boolean, and the same holds for
		// Italic, Shadow, Strikethrough, Subscript and Superscript.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getBold();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setBold(com.jniwrapper.win32.automation.types.Variant v);

		// Color and ColorIndex are separate properties, and both travel as Variants here, unlike
		// on IFormatColor.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getColor();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setColor(com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getColorIndex();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setColorIndex(com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getFontStyle();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setFontStyle(com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getItalic();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setItalic(com.jniwrapper.win32.automation.types.Variant v);

		// Name is a Variant on this interface, whereas IFloor returns its name as a BStr.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getName();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setName(com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getOutlineFont();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setOutlineFont(com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getShadow();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setShadow(com.jniwrapper.win32.automation.types.Variant v);

		// Size is a Variant, so a numeric size must be wrapped before setSize and unwrapped after
		// getSize.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getSize();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setSize(com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getStrikethrough();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setStrikethrough(com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getSubscript();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setSubscript(com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getSuperscript();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setSuperscript(com.jniwrapper.win32.automation.types.Variant v);

		// Underline is also a Variant, so the setter receives any underline value without an
		// enumeration check.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getUnderline();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setUnderline(com.jniwrapper.win32.automation.types.Variant v);

		// ThemeColor and TintAndShade have the same names and Variant types as on IFormatColor.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getThemeColor();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setThemeColor(com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getTintAndShade();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setTintAndShade(com.jniwrapper.win32.automation.types.Variant v);

		// ThemeFont is the only font member typed by an enumeration, XlThemeFont, for both reading
		// and writing.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlThemeFont getThemeFont();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setThemeFont(XlThemeFont xtf);
	}
}
