/*
 * Declares the COM automation contract for a collection that yields Style objects. Entries are
 * created through two add overloads, combined through merge and counted with getCount. They are
 * reached by index-style lookup or through an IUnknown enumerator. As in its sibling interfaces,
 * every member declares ComException.
 */
using System;
using System.Runtime.CompilerServices;

namespace excel.excel
{
	/// <summary>
	/// Same base-interface set as the other automation interfaces here: IDispatch named to Java,
	/// plus IUnknown and AutoDeleteParameter on the C# side.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface IStyles : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00020853-0001-0000-C000-000000000046}";
		}

		// The two add overloads differ only in the trailing Variant; the one-argument form lets a
		// caller leave it out.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		Style @add(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v);

		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		Style @add(global::com.jniwrapper.win32.automation.types.BStr bs);

		// Takes and returns an untyped Variant, so the caller decides what to pass and must
		// inspect what comes back.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.Variant merge(global::com.jniwrapper.win32.automation.types.Variant v);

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

		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.Int32 getCount();

		// getItem and get_Default take the same parameters, a Variant followed by an Int32, and
		// both return Style.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		Style getItem(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		// Returns only IUnknown, so it must be queried for a more specific interface before the
		// collection can be walked.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.com.IUnknown get_NewEnum();

		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		Style get_Default(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
	}
}
