/*
 * Declares a collection of page breaks. add creates a break from an IDispatch argument and returns
 * it as a VPageBreak, getItem and get_Default take an Int32 index, getCount gives the size, and
 * get_NewEnum returns a raw IUnknown for enumeration.
 */
using ikvm.@internal;
namespace excel.excel {
	
	
	[global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IVPageBreaks : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {
		public const string INTERFACE_IDENTIFIER = "{00024405-0001-0000-C000-000000000046}";
		
		// add takes any IDispatch rather than a Range, so the compiler accepts any dispatch object
		// and whether it is usable is decided by the automation call.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.VPageBreak add(com.jniwrapper.win32.automation.IDispatch id);
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel._Application getApplication();
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlCreator getCreator();
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getCount();
		
		// Lookup here is by an Int32 index, not by the Variant key that UsedObjects and
		// UserAccessList use.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.VPageBreak getItem(global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.VPageBreak get_Default(global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.com.IUnknown get_NewEnum();
		
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields {
			public const global::System.String INTERFACE_IDENTIFIER = IVPageBreaks.INTERFACE_IDENTIFIER;
		}
	}
}
