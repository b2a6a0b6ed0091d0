/*
 * Declares a read-only COM collection of BStr entries. Callers can take the count, fetch one entry
 * by index, or obtain an enumerator through get_NewEnum, and every call is declared to throw
 * ComException.
 */
using System;

namespace excel.office
{
	[global::IKVM.Attributes.Implements(new string[] {
		"excel.office._IMsoDispObj"})]
	public interface FoundFiles : _IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{000C0331-0000-0000-C000-000000000046}";
		
		// getItem takes two integer arguments, an Int and an Int32, and returns the entry as a
		// BStr.
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getItem(com.jniwrapper.Int i1, com.jniwrapper.Int32 i2);
		
		// The count comes back as Int32, as in HTMLProjectItems, not as Int as in GradientStops
		// and GroupShapes.
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.Int32 getCount();
		
		// The enumerator is typed only as IUnknown, so the caller has to query it for an
		// enumeration interface before iterating.
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.com.IUnknown get_NewEnum();
		
		[global::IKVM.Attributes.HideFromJava]
		public new static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C0331-0000-0000-C000-000000000046}";
		}
	}
}
