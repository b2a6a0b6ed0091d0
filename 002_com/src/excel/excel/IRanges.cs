/*
 * Declares the COM dispatch interface for a collection of Range objects. A Range is looked up by a
 * Variant key through getItem or get_Default, and the collection also reports a count and an
 * IUnknown enumerator. Each method lists ComException in its Throws attribute, so Java callers see
 * it as a checked exception.
 */
using System;
using System.Runtime.CompilerServices;

namespace excel.excel
{
	[IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IRanges : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// The same identifier string also appears in __Fields below; if the two copies differ,
		// readers of one disagree with readers of the other.
		public const string INTERFACE_IDENTIFIER = "{000244A0-0001-0000-C000-000000000046}";
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel._Application getApplication();
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlCreator getCreator();
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		// get_Default and getItem have the same signature: a Variant key goes in and a typed Range
		// comes out.
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Range get_Default(com.jniwrapper.win32.automation.types.Variant v);
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.com.IUnknown get_NewEnum();
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Range getItem(com.jniwrapper.win32.automation.types.Variant v);
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.Int32 getCount();
		
		// HideFromJava keeps this nested class out of the Java view, so only .NET code reads the
		// constant through it.
		[IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000244A0-0001-0000-C000-000000000046}";
		}
	}
}
