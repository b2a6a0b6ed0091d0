/*
 * Declares a single COM automation object with a delete operation and read-only properties for its
 * name, formula, source name, solve order, validity, default value and type, plus the usual links
 * back to the application, creator and parent.
 */
using System;

namespace excel.excel
{
	[global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface ICalculatedMember : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{00024455-0001-0000-C000-000000000046}";

		// delete returns void here, whereas IButtons.delete returns a Variant.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void delete();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel._Application getApplication();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlCreator getCreator();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		// None of the properties below has a setter, so this interface can read them but never
		// change them.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.BStr getName();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.BStr getFormula();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.BStr getSourceName();
		// The solve order comes back as an Int32 wrapper, and validity comes back as a
		// VariantBool.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getSolveOrder();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getIsValid();
		// get_Default takes no argument and returns the value as a BStr.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.BStr get_Default();
		// getType is lowercase, so C# treats it as a separate method from Object.GetType, and it
		// returns an XlCalculatedMemberType.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlCalculatedMemberType getType();
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// This copy is visible to .NET code only and must match the outer constant.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{00024455-0001-0000-C000-000000000046}";
		}
	}
}
