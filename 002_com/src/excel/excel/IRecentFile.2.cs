/*
 * Declares one entry of a recent-files list as a COM automation interface. open yields a _Workbook
 * and delete returns nothing. The remaining members are read-only getters for application,
 * creator, parent, name, path and index. Each call crosses the COM dispatch boundary and is
 * declared to throw ComException, so any access can fail at run time.
 */
using System;

namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IRecentFile : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Identifier for this COM interface. It is kept character-for-character identical to the
		// __Fields copy so that Java and CLR callers see the same value.
		public const string INTERFACE_IDENTIFIER = @"{00024407-0001-0000-C000-000000000046}";
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = @"{00024407-0001-0000-C000-000000000046}";
		}
		
		// Methods
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel._Workbook open();
		
		// With a void return, a thrown ComException is the only sign that this call failed.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void delete();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel._Application getApplication();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlCreator getCreator();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		// Name and path come back as BStr automation strings, which callers convert before using
		// them as CLR strings.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getName();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getPath();
		
		// The index is returned as the library's Int32 wrapper, so callers unwrap it before doing
		// arithmetic or comparisons.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.Int32 getIndex();
	}

}
