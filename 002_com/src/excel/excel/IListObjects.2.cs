/*
 * Declares the dispatch contract for a collection of list objects: three _Add and three add
 * overloads that create a ListObject, keyed access through get_Default and getItem, a count, and
 * get_NewEnum for enumeration. Each method declares ComException through the Throws attribute, and
 * the interface holds no state beyond its identifier constant.
 */
using System;

namespace excel.excel
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IListObjects : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter 
	{
		public const global::System.String INTERFACE_IDENTIFIER = "{00024470-0001-0000-C000-000000000046}";
		
		// The typed _Add takes five arguments, while the typed add overload below takes six by
		// adding a trailing Variant v4, so the two names are not interchangeable call for call.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.ListObject _Add(global::excel.excel.XlListObjectSourceType xlost, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::excel.excel.XlYesNoGuess xyng, global::com.jniwrapper.win32.automation.types.Variant v3);
		// Array form of _Add, where all arguments travel in one Variant array instead of typed
		// parameters.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.ListObject _Add(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		// No-argument form that supplies nothing, so every value comes from the implementing
		// object.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.ListObject _Add();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.ListObject @add(global::excel.excel.XlListObjectSourceType xlost, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::excel.excel.XlYesNoGuess xyng, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.ListObject @add(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.ListObject @add();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel._Application getApplication();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlCreator getCreator();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		// get_Default and getItem both take a Variant key and return a ListObject, and the Variant
		// leaves the kind of key to the implementation.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.ListObject get_Default(global::com.jniwrapper.win32.automation.types.Variant v);
		// Returns a bare IUnknown; by COM convention the caller queries it for an enumerator
		// interface to walk the collection.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.com.IUnknown get_NewEnum();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.ListObject getItem(global::com.jniwrapper.win32.automation.types.Variant v);
		// The count is a jniwrapper Int32 object, not a C# int.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.Int32 getCount();
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const global::System.String INTERFACE_IDENTIFIER = "{00024470-0001-0000-C000-000000000046}";
		}
	}
}
