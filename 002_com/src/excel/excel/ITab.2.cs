/*
 * Declares a COM automation contract for color settings, where each color property has a getter
 * and setter of matching type. The plain color and the tint-and-shade value are untyped Variants,
 * while the color index and theme color use dedicated Xl types. The usual navigation getters sit
 * alongside them, and every member declares ComException.
 */
using System.Runtime.CompilerServices;

namespace excel.excel
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface ITab : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024469-0001-0000-C000-000000000046}";
		}

		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		_Application getApplication();

		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		XlCreator getCreator();

		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.IDispatch getParent();

		// getColor and setColor exchange an untyped Variant, so neither side of the interface
		// constrains what kind of value is stored.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.Variant getColor();

		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setColor(global::com.jniwrapper.win32.automation.types.Variant v);

		// XlColorIndex and XlThemeColor give these two properties typed values, unlike the
		// Variant-based color and tint properties.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		XlColorIndex getColorIndex();

		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setColorIndex(XlColorIndex xci);

		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		XlThemeColor getThemeColor();

		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setThemeColor(XlThemeColor xtc);

		// Tint and shade is also a Variant in both directions.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.Variant getTintAndShade();

		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setTintAndShade(global::com.jniwrapper.win32.automation.types.Variant v);
	}
}
