/*
 * Declares the COM dispatch interface for a collection of RecentFile entries. add creates an entry
 * from a BStr, getItem and get_Default look one up by Int32, and getCount and get_NewEnum cover
 * the whole set. getMaximum and setMaximum form a readable and writable property pair. Each method
 * may throw ComException, as its Throws attribute records.
 */
using System;
using System.Runtime.CompilerServices;

namespace excel.excel
{
	[IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IRecentFiles : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{00024406-0001-0000-C000-000000000046}";
		
		// Unlike the index lookups below, this takes a BStr and returns the created entry as a
		// typed RecentFile.
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.RecentFile add(com.jniwrapper.win32.automation.types.BStr bs);
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel._Application getApplication();
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlCreator getCreator();
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.Int32 getMaximum();
		
		// Pairs with getMaximum; one property is read through the getter and written through this
		// setter.
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setMaximum(com.jniwrapper.Int32 i);
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.Int32 getCount();
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.RecentFile getItem(com.jniwrapper.Int32 i);
		
		// Has the same Int32 parameter and RecentFile result as getItem.
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.RecentFile get_Default(com.jniwrapper.Int32 i);
		
		// Typed only as IUnknown, so a caller has to query it for a specific enumerator interface
		// before using it.
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.com.IUnknown get_NewEnum();
		
		[IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			/// <summary>
			/// Same value as INTERFACE_IDENTIFIER above.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{00024406-0001-0000-C000-000000000046}";
		}
	}
}
