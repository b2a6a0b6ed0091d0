/*
 * Declares the automation contract for a collection of toolbars over IDispatch. It has add with or
 * without a Variant, Count, lookups by Variant, an enumerator, and the Application, Creator and
 * Parent lookups. Every method is marked as able to throw ComException.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using excel.excel;
using Throws = IKVM.Attributes.ThrowsAttribute;
#pragma warning disable 626


namespace excel.excel
{
	/// <summary>
	/// The Implements string must keep naming the IDispatch base type.
	/// </summary>
	[IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IToolbars : global::com.jniwrapper.win32.automation.IDispatch
		#pragma warning restore 626
	{
		// Equal to the __Fields copy at the end of the interface.
		public const string INTERFACE_IDENTIFIER = "{0002085D-0001-0000-C000-000000000046}";

		#pragma warning disable 626
		// Unlike the button collection, add here takes at most one Variant, and both overloads
		// return a Toolbar.
		[Throws("com.jniwrapper.win32.com.ComException")]
		Toolbar add(com.jniwrapper.win32.automation.types.Variant v);
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		Toolbar add();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		_Application getApplication();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		XlCreator getCreator();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.IDispatch getParent();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int32 getCount();
		#pragma warning restore 626

		#pragma warning disable 626
		// Lookups take a Variant rather than an Int32, and get_Default and getItem share that
		// signature.
		[Throws("com.jniwrapper.win32.com.ComException")]
		Toolbar get_Default(com.jniwrapper.win32.automation.types.Variant v);
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		Toolbar getItem(com.jniwrapper.win32.automation.types.Variant v);
		#pragma warning restore 626

		#pragma warning disable 626
		// The enumerator is a bare IUnknown that the caller must query for an enumeration
		// interface before iterating.
		[Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.com.IUnknown get_NewEnum();
		#pragma warning restore 626

		#pragma warning disable 626
		// Hidden from Java; keep its identifier equal to the constant at the top.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields {
			public const string INTERFACE_IDENTIFIER = "{0002085D-0001-0000-C000-000000000046}";
		}
		#pragma warning restore 626
	}
}
