/*
 * Declares a COM automation collection of PivotItem objects, parallel to ICalculatedFields but
 * returning PivotItem wherever that interface returns PivotField.
 */
using System;

namespace excel.excel
{
	/// <summary>
	/// Implements records IDispatch for the Java view, and the C# base list also includes IUnknown
	/// and AutoDeleteParameter.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface ICalculatedItems : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Keep this GUID string identical to the duplicate inside __Fields.
		public const string INTERFACE_IDENTIFIER = "{00024421-0001-0000-C000-000000000046}";

		// _Add and the two add overloads each take two BStr values and return a PivotItem. The
		// longer add overload takes one extra Variant.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.PivotItem _Add(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2);
		// item and get_Default share the same signature, a Variant key returning a PivotItem.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.PivotItem item(com.jniwrapper.win32.automation.types.Variant v);
		// _NewEnum hands back an untyped IUnknown that callers must convert before stepping
		// through the entries.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.com.IUnknown _NewEnum();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.PivotItem add(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2, com.jniwrapper.win32.automation.types.Variant v);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.PivotItem add(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel._Application getApplication();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlCreator getCreator();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		// The count arrives as a JNIWrapper Int32 object.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getCount();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.PivotItem get_Default(com.jniwrapper.win32.automation.types.Variant v);
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// This copy is visible to .NET code only and must match the outer constant.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{00024421-0001-0000-C000-000000000046}";
		}
	}
}
