/*
 * Declares the dispatch contract for the collection of list rows: two _Add and three add overloads
 * that return a new ListRow, keyed lookup through get_Default and getItem, getCount and
 * get_NewEnum. Each method declares ComException, and the interface stores nothing beyond its
 * identifier constant.
 */
using System;

namespace excel.excel
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IListRows : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter 
	{
		public const global::System.String INTERFACE_IDENTIFIER = "{00024474-0001-0000-C000-000000000046}";
		
		// _Add takes one Variant while the typed add overload below takes two, so callers
		// switching between the names must adjust the argument count.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.ListRow _Add(global::com.jniwrapper.win32.automation.types.Variant v);
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.ListRow _Add();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.ListRow @add(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
		// Array form, where the arguments travel together in one Variant array.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.ListRow @add(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.ListRow @add();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel._Application getApplication();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlCreator getCreator();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		// get_Default and getItem both turn a Variant key into a ListRow.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.ListRow get_Default(global::com.jniwrapper.win32.automation.types.Variant v);
		// Returns a bare IUnknown; by COM convention the caller queries it for an enumerator to
		// walk the rows.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.com.IUnknown get_NewEnum();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.ListRow getItem(global::com.jniwrapper.win32.automation.types.Variant v);
		// The count is a jniwrapper Int32 object, not a C# int.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.Int32 getCount();
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const global::System.String INTERFACE_IDENTIFIER = "{00024474-0001-0000-C000-000000000046}";
		}
	}
}
