/*
 * Declares the dispatch contract for a single list row: delete, its index, an invalid-data flag,
 * its Range, and the usual application, creator and parent getters. Each method declares
 * ComException, and no setters are declared, so a row's properties are read-only through this
 * interface.
 */
using System;

namespace excel.excel
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IListRow : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter 
	{
		public const global::System.String INTERFACE_IDENTIFIER = "{00024475-0001-0000-C000-000000000046}";
		
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void delete();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel._Application getApplication();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlCreator getCreator();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		// The index comes back as a jniwrapper Int32 object rather than a C# int.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.Int32 getIndex();
		// The invalid-data flag is a VariantBool with no matching setter here.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getInvalidData();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Range getRange();
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const global::System.String INTERFACE_IDENTIFIER = "{00024475-0001-0000-C000-000000000046}";
		}
	}
}
