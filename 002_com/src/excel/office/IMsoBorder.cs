/*
 * Declares a COM automation interface, reached through IDispatch, for a border's color, color
 * index, line style and weight, each a getter and setter pair that passes a Variant both ways.
 * Every method is declared to throw ComException.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


namespace excel.office
{
	[Implements(new string[]
	{
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface IMsoBorder : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Since all four properties use Variant, the declaration does not limit what a caller may
		// pass; which type the Variant should hold is left to the implementing object.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setColor(global::com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.Variant getColor();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setColorIndex(global::com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.Variant getColorIndex();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setLineStyle(global::com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.Variant getLineStyle();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setWeight(global::com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.Variant getWeight();

		// Hidden-from-Java copy of the identifier, which must match the constant below.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C1717-0000-0000-C000-000000000046}";
		}

		public const string INTERFACE_IDENTIFIER = "{000C1717-0000-0000-C000-000000000046}";
	}
}
