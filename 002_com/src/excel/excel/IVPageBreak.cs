/*
 * Declares the automation contract for a single page break. Location is a Range with a getter and
 * setter, Type uses the XlPageBreak wrapper in both directions, and Extent is read-only. delete
 * and dragOff act on the break and return void, so their only failure signal is the ComException
 * that every member's Throws attribute names.
 */
using ikvm.@internal;
namespace excel.excel {
	
	
	[global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IVPageBreak : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {
		public const string INTERFACE_IDENTIFIER = "{00024402-0001-0000-C000-000000000046}";
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void delete();
		
		// dragOff takes an XlDirection and an Int32 wrapper, and their meaning is defined by the
		// automation object.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void dragOff(global::excel.excel.XlDirection xd, global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel._Application getApplication();
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlCreator getCreator();
		
		// The parent is typed as _Worksheet rather than the plain IDispatch returned by the
		// sibling interfaces, so callers need no cast.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel._Worksheet getParent();
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlPageBreak getType();
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setType(global::excel.excel.XlPageBreak xpb);
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlPageBreakExtent getExtent();
		
		// Location is both readable and writable as a Range, which makes this the member that
		// moves the break.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Range getLocation();
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLocation(global::excel.excel.Range r);
		
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields {
			public const global::System.String INTERFACE_IDENTIFIER = IVPageBreak.INTERFACE_IDENTIFIER;
		}
	}
}
