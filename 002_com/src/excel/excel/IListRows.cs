/*
 * Declares the automation contract for the row collection of a list. New rows come from _Add or
 * add, each with explicit arguments or none, and add also accepts a Variant array. Existing rows
 * are fetched by a Variant key through get_Default or getItem. getCount and get_NewEnum support
 * sizing and iteration. Every member is declared to throw ComException.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace excel.excel {

	/// <summary>
	/// Interface generated from Java
	/// </summary>
	[Implements(new String[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IListRows : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {

		public new const String INTERFACE_IDENTIFIER = "{00024474-0001-0000-C000-000000000046}";

		[HideFromJava]
		public new static class __Fields {

			public new const String INTERFACE_IDENTIFIER = "{00024474-0001-0000-C000-000000000046}";
		}


		// _Add takes a single Variant, while the explicit add below takes two; both return the new
		// ListRow.
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		excel.ListRow _Add(com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		excel.ListRow _Add();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		excel.ListRow add(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);

		// This form packs the arguments into a Variant array instead of naming them.
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		excel.ListRow add(com.jniwrapper.win32.automation.types.Variant[] varr);

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		excel.ListRow add();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		excel._Application getApplication();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		excel.XlCreator getCreator();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch getParent();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		excel.ListRow get_Default(com.jniwrapper.win32.automation.types.Variant v);

		// The enumerator comes back as IUnknown and has to be converted before a caller can step
		// through rows.
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.com.IUnknown get_NewEnum();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		excel.ListRow getItem(com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getCount();
	}
}
