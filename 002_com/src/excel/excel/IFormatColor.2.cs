/*
 * Declares the dispatch contract for a colour setting with four read/write facets: Color,
 * ColorIndex, ThemeColor and TintAndShade. Application, Creator and Parent are read-only. Every
 * member may throw ComException.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.security;
namespace excel.excel
{
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IFormatColor : com.jniwrapper.win32.automation.IDispatch
	{
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024491-0001-0000-C000-000000000046}";
		}

		public const string INTERFACE_IDENTIFIER = "{00024491-0001-0000-C000-000000000046}";

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_Application getApplication();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlCreator getCreator();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch getParent();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getColor();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setColor(com.jniwrapper.win32.automation.types.Variant v);

		// Unlike on IFont, ColorIndex is typed here as XlColorIndex rather than as a Variant, so
		// values cross as enumeration members.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlColorIndex getColorIndex();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setColorIndex(XlColorIndex xci);

		// ThemeColor stays a Variant, so its value type is not fixed by this declaration.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getThemeColor();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setThemeColor(com.jniwrapper.win32.automation.types.Variant v);

		// TintAndShade is likewise a Variant in both directions.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getTintAndShade();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setTintAndShade(com.jniwrapper.win32.automation.types.Variant v);
	}
}
