/*
 * Declares the recent-files collection as a COM automation interface. add takes a BStr and returns
 * a RecentFile. getItem and get_Default look up entries by an Int32 wrapper. getMaximum and
 * setMaximum read and write a limit as one property pair, and get_NewEnum exposes an enumerator.
 * Every member is declared to throw ComException from the underlying dispatch call.
 */
using System;

namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IRecentFiles : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// COM identifier for this interface. It must match the duplicate constant in __Fields
		// below.
		public const string INTERFACE_IDENTIFIER = @"{00024406-0001-0000-C000-000000000046}";
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = @"{00024406-0001-0000-C000-000000000046}";
		}
		
		// Methods
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.RecentFile add(com.jniwrapper.win32.automation.types.BStr bs);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel._Application getApplication();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlCreator getCreator();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		// getMaximum and setMaximum form a single automation property, and the setter takes the
		// same Int32 wrapper type that the getter returns.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.Int32 getMaximum();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setMaximum(com.jniwrapper.Int32 i);
		
		// getCount uses the Int32 wrapper too, so loops over the collection compare wrapped
		// values, not CLR ints.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.Int32 getCount();
		
		// Unlike the range collection, both lookups here take an Int32 wrapper instead of a
		// Variant. Entries can therefore only be addressed by number through this interface.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.RecentFile getItem(com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.RecentFile get_Default(com.jniwrapper.Int32 i);
		
		// The enumerator comes back as a bare IUnknown under the _NewEnum convention, and the
		// caller must query it for an enumeration interface.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.com.IUnknown get_NewEnum();
	}

}
