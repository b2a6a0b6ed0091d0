/*
 * Declares a COM automation collection of Range objects as a Java-style interface. Each member is
 * a getter answered by the automation server, and its result comes back in library wrapper types
 * (Range, Int32, IUnknown) rather than CLR primitives. Every method is marked as throwing
 * ComException, so each access can fail with a COM error that the caller must handle.
 */
using System;

namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IRanges : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// COM interface identifier in brace-delimited form. It must stay equal to the copy in
		// __Fields, which is hidden from Java and serves CLR-side callers.
		public const string INTERFACE_IDENTIFIER = @"{000244A0-0001-0000-C000-000000000046}";
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = @"{000244A0-0001-0000-C000-000000000046}";
		}
		
		// Methods
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel._Application getApplication();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlCreator getCreator();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		// get_Default and getItem both take the index as a Variant, so one parameter type can
		// carry whatever index form the server accepts.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Range get_Default(com.jniwrapper.win32.automation.types.Variant v);
		
		// Returns the enumerator as a bare IUnknown, following the automation _NewEnum convention.
		// Callers must query it for an enumeration interface themselves.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.com.IUnknown get_NewEnum();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Range getItem(com.jniwrapper.win32.automation.types.Variant v);
		
		// The count is boxed in the library's Int32 wrapper, not returned as a CLR int.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.Int32 getCount();
	}

}
