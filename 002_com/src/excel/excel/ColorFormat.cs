/*
 * Declares the automation interface for a color setting, derived from the Office _IMsoDispObj base
 * as well as IDispatch. It offers get/set pairs for RGB, scheme color, tint-and-shade and theme
 * color index, plus read-only parent and color type. Unlike the other interfaces here, every
 * member carries a ThrowsAttribute, and __Fields holds only the interface id.
 */
namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "excel.office._IMsoDispObj" })]
	public interface ColorFormat : global::excel.office._IMsoDispObj, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		
		// ThrowsAttribute declares ComException for the Java view only. C# does not enforce it, so
		// callers must still expect that exception at run time.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		 global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		 global::excel.office.MsoRGBType getRGB();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		 void setRGB(global::excel.office.MsoRGBType mrgbt);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		 global::com.jniwrapper.Int getSchemeColor();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		 void setSchemeColor(global::com.jniwrapper.Int i);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		 global::excel.office.MsoColorType getType();
		
		// TintAndShade is a SingleFloat here. ColorStop instead exposes its TintAndShade as a
		// Variant.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		 global::com.jniwrapper.SingleFloat getTintAndShade();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		 void setTintAndShade(global::com.jniwrapper.SingleFloat sf);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		 global::excel.office.MsoThemeColorIndex getObjectThemeColor();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		 void setObjectThemeColor(global::excel.office.MsoThemeColorIndex mtci);
		// This __Fields holds only the interface id and defines no dispatch-id constants.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C0312-0000-0000-C000-000000000046}";
		}
	}
}
