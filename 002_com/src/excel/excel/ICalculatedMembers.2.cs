/*
 * Declares a COM automation collection of CalculatedMember objects that can add members, count
 * them, look them up by a Variant key and enumerate them. Its lookup and enumeration members are
 * named getItem and get_NewEnum, not item and _NewEnum as in the sibling collections above.
 */
using System;

namespace excel.excel
{
	/// <summary>
	/// Implements names IDispatch for Java, and the C# base list adds IUnknown and
	/// AutoDeleteParameter.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface ICalculatedMembers : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Keep this GUID string identical to the copy in __Fields.
		public const string INTERFACE_IDENTIFIER = "{00024454-0001-0000-C000-000000000046}";

		// The three add overloads all take two BStr values. They then take either two separate
		// Variants, a Variant array, or nothing further, and each one returns the new
		// CalculatedMember.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.CalculatedMember add(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.CalculatedMember add(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2, com.jniwrapper.win32.automation.types.Variant[] varr);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.CalculatedMember add(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel._Application getApplication();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlCreator getCreator();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getCount();
		// getItem and get_Default both map a Variant key to a CalculatedMember.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.CalculatedMember getItem(com.jniwrapper.win32.automation.types.Variant v);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.CalculatedMember get_Default(com.jniwrapper.win32.automation.types.Variant v);
		// get_NewEnum returns an untyped IUnknown that callers must convert before enumerating.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.com.IUnknown get_NewEnum();
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// This copy is visible to .NET code only and must match the outer constant.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{00024454-0001-0000-C000-000000000046}";
		}
	}
}
