/*
 * Declares the typed contract for one COM theme color. It has a read/write RGB value typed as
 * MsoRGBType, a read-only scheme index and an untyped parent.
 */
namespace excel.office
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "excel.office._IMsoDispObj" })]
	public interface ThemeColor : global::excel.office._IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Identifier string for this interface, repeated in __Fields below.
		public const string INTERFACE_IDENTIFIER = "{000C03A1-0000-0000-C000-000000000046}";
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.MsoRGBType getRGB();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setRGB(global::excel.office.MsoRGBType mrgbt);
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.MsoThemeColorSchemeIndex getThemeColorSchemeIndex();
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			/// <summary>
			/// Copies the outer constant.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = global::excel.office.ThemeColor.INTERFACE_IDENTIFIER;
		}
	}
}
