/*
 * Holds the items of an HTML project as a COM collection, returned by
 * HTMLProject.getHTMLProjectItems. item picks one HTMLProjectItem by a Variant key, getCount gives
 * an Int32, get_NewEnum gives an IUnknown enumerator and getParent returns the owner as IDispatch.
 */
using System;

namespace excel.office
{
	[global::IKVM.Attributes.Implements(new string[] {
		"excel.office._IMsoDispObj"})]
	public interface HTMLProjectItems : _IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{000C0357-0000-0000-C000-000000000046}";
		
		// The Variant parameter lets the caller choose how to identify the item, and the result is
		// typed as HTMLProjectItem.
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		HTMLProjectItem item(com.jniwrapper.win32.automation.types.Variant v);
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.Int32 getCount();
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.com.IUnknown get_NewEnum();
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		[global::IKVM.Attributes.HideFromJava]
		public new static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C0357-0000-0000-C000-000000000046}";
		}
	}
}
