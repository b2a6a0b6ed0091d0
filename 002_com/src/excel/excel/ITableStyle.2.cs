/*
 * Declares a COM automation contract for one table style. The style can delete itself or return a
 * TableStyle copy through duplicate. It reports read-only naming and built-in information and
 * hands out its TableStyleElements. Two VariantBool flag pairs control where the style is offered.
 * Every member declares ComException.
 */
using System.Runtime.CompilerServices;

namespace excel.excel
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface ITableStyle : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{

[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000244A7-0001-0000-C000-000000000046}";
		}

		// Returns void, unlike IStyle.delete, which returns a Variant.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void delete();

		// The two duplicate overloads differ only in the optional Variant argument, and both
		// return a TableStyle.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		TableStyle duplicate(global::com.jniwrapper.win32.automation.types.Variant v);

		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		TableStyle duplicate();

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

		// Takes no argument and returns BStr, the same type as getName and getNameLocal.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.BStr get_Default();

		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.BStr getName();

		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.BStr getNameLocal();

		// getBuiltIn, getName and getNameLocal have no setters here, so they are read-only through
		// this interface.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.VariantBool getBuiltIn();

		// Read-only navigation: the elements object is obtained here and any changes go through
		// it.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		TableStyleElements getTableStyleElements();

		// The two ShowAsAvailable flags are separate VariantBool get/set pairs, one for tables and
		// one for pivot tables.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.VariantBool getShowAsAvailableTableStyle();

		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setShowAsAvailableTableStyle(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.VariantBool getShowAsAvailablePivotTableStyle();

		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setShowAsAvailablePivotTableStyle(global::com.jniwrapper.win32.automation.types.VariantBool vb);
	}
}
