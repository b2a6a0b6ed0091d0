/*
 * Declares the typed contract for a COM theme color scheme. It is a collection of ThemeColor
 * objects looked up by MsoThemeColorSchemeIndex, with load and save calls and a custom-color
 * lookup keyed by a string. Like ThemeFonts, it pairs getCount with get_NewEnum for iteration.
 */
namespace excel.office
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "excel.office._IMsoDispObj" })]
	public interface ThemeColorScheme : global::excel.office._IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{000C03A2-0000-0000-C000-000000000046}";
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.ThemeColor colors(global::excel.office.MsoThemeColorSchemeIndex mtcsi);
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void load(com.jniwrapper.win32.automation.types.BStr bs);
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void save(com.jniwrapper.win32.automation.types.BStr bs);
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.MsoRGBType getCustomColor(com.jniwrapper.win32.automation.types.BStr bs);
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int getCount();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.com.IUnknown get_NewEnum();
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			/// <summary>
			/// Copies the outer constant.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = global::excel.office.ThemeColorScheme.INTERFACE_IDENTIFIER;
		}
	}
}
