/*
 * Declares the COM dispatch interface for a single entry. The entry can be opened into a _Workbook
 * or deleted, and it reports its name and path as BStr and its index as Int32. Every method lists
 * ComException in its Throws attribute, so any call can end in that exception.
 */
using System;
using System.Runtime.CompilerServices;

namespace excel.excel
{
	[IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IRecentFile : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{00024407-0001-0000-C000-000000000046}";
		
		// Returns the _Workbook interface instead of a Variant, so callers get a typed result
		// without unwrapping one.
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel._Workbook open();
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void delete();
		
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
		com.jniwrapper.win32.automation.types.BStr getName();
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getPath();
		
		// The index comes back as a jniwrapper Int32 object, not a .NET int.
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.Int32 getIndex();
		
		// Holds a second copy of INTERFACE_IDENTIFIER; a change to one has to be repeated in the
		// other.
		[IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024407-0001-0000-C000-000000000046}";
		}
	}
}
