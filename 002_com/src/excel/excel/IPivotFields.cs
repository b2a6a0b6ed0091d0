/*
 * Declares the calls on a COM collection of pivot fields: item looks up one entry by a Variant
 * key, _NewEnum returns an enumerator as a bare IUnknown, and getCount reports the size. Every
 * call can throw ComException, and the identifier string is stored twice, and both copies must
 * stay equal.
 */
using System;
namespace excel.excel
{
	[IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IPivotFields : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		[IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// The unique identifier of the COM interface represented by this class.
			/// </summary>
			public const String INTERFACE_IDENTIFIER = "{00020875-0001-0000-C000-000000000046}";
		}
		public const String INTERFACE_IDENTIFIER = "{00020875-0001-0000-C000-000000000046}";
		// item returns a bare IDispatch, so the caller has to convert the result to a field type
		// itself.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch item(com.jniwrapper.win32.automation.types.Variant v);
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.com.IUnknown _NewEnum();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_Application getApplication();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlCreator getCreator();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		PivotTable getParent();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getCount();
	}
}
