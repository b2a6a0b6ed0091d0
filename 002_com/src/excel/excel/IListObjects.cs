/*
 * Declares the automation contract for the collection of list objects. It creates entries through
 * two method families, _Add and add, and each family comes as explicit parameters, a Variant
 * array, or no arguments. Entries are read by a Variant key through get_Default or getItem.
 * getCount returns the size as an Int32 wrapper, and get_NewEnum supplies an IUnknown enumerator.
 * Every member is declared to throw ComException.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace excel.excel {

	/// <summary>
	/// Interface generated from Java
	/// </summary>
	[Implements(new String[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IListObjects : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {

		// The interface identifier string; the nested __Fields class repeats it, and both copies
		// must match.
		public new const String INTERFACE_IDENTIFIER = "{00024470-0001-0000-C000-000000000046}";

		[HideFromJava]
		public new static class __Fields {

			public new const String INTERFACE_IDENTIFIER = "{00024470-0001-0000-C000-000000000046}";
		}


		// The explicit _Add takes a source type, two Variants, an XlYesNoGuess and one more
		// Variant; the explicit add further down takes one Variant more.
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		excel.ListObject _Add(excel.XlListObjectSourceType xlost, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, excel.XlYesNoGuess xyng, com.jniwrapper.win32.automation.types.Variant v3);

		// The array overload passes the arguments as a Variant array instead of separate
		// parameters.
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		excel.ListObject _Add(com.jniwrapper.win32.automation.types.Variant[] varr);

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		excel.ListObject _Add();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		excel.ListObject add(excel.XlListObjectSourceType xlost, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, excel.XlYesNoGuess xyng, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		excel.ListObject add(com.jniwrapper.win32.automation.types.Variant[] varr);

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		excel.ListObject add();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		excel._Application getApplication();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		excel.XlCreator getCreator();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch getParent();

		// get_Default and getItem share the same signature, a Variant key returning a ListObject.
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		excel.ListObject get_Default(com.jniwrapper.win32.automation.types.Variant v);

		// The enumerator is returned as a bare IUnknown and must be converted to an enumeration
		// interface before iterating.
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.com.IUnknown get_NewEnum();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		excel.ListObject getItem(com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getCount();
	}
}
