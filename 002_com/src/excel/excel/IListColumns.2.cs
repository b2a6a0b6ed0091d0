/*
 * Declares the collection of list columns over COM automation: adding a column, looking one up by
 * a Variant index, counting, enumerating, and reaching the application, creator and parent. Every
 * member is marked as able to raise ComException.
 */
using System;
using com.jniwrapper.win32.ole;
using com.jniwrapper.win32.ole.attributes;
using com.jniwrapper.win32.ole.types;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;
using Type = com.jniwrapper.Type;
using Variant = com.jniwrapper.win32.automation.types.Variant;

namespace excel.excel
{
	using System.Runtime.CompilerServices;

	using com.jniwrapper.win32;

	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IListColumns : com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Both add overloads return the new ListColumn; the second one omits the Variant position.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		ListColumn add(Variant position);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		ListColumn add();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_Application getApplication();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlCreator getCreator();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch getParent();

		// get_Default and getItem take the same Variant index and both return a typed ListColumn.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		ListColumn get_Default(Variant index);

		// The enumerator getter is named get_NewEnum here, while IListBoxes names its own
		// _NewEnum; both return a bare IUnknown.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.com.IUnknown get_NewEnum();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		ListColumn getItem(Variant index);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getCount();

		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Braced GUID string for the COM interface; callers get the const value baked in at
			/// their own build.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{00024472-0001-0000-C000-000000000046}";
		}
	}
}
