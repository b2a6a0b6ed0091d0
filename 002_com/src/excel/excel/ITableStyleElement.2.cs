/*
 * Declares a COM automation contract for one element of a table style. It exposes a read-only
 * HasFormat flag and returns Interior, Borders and Font objects through which formatting is
 * changed. It also offers clear and an Int32 stripe-size pair. Every member declares ComException.
 */
using System;
using System.Runtime.CompilerServices;

namespace excel.excel
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface ITableStyleElement : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{

[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000244A5-0001-0000-C000-000000000046}";
		}

		// Takes no arguments and returns nothing, so success is signalled only by the absence of a
		// ComException.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void clear();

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

		// Read-only VariantBool with no setter on this interface.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.VariantBool getHasFormat();

		// Interior, Borders and Font come back as objects with no matching setters, so formatting
		// is changed on the returned objects.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		Interior getInterior();

		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		Borders getBorders();

		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		Font getFont();

		// Stripe size is an Int32 wrapper pair, and the interface sets no range on it.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.Int32 getStripeSize();

		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setStripeSize(global::com.jniwrapper.Int32 i);
	}
}
