/*
 * Declares the COM automation interface for one icon criterion. It pairs a fixed Int32 index with
 * three settable properties (type, value and operator), each exposed as a get and set pair. Every
 * call is declared to throw ComException.
 */
using System;

namespace excel.excel
{
	[IKVM.Attributes.ImplementsAttribute(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IIconCriterion : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{00024499-0001-0000-C000-000000000046}";

		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.Int32 getIndex();

		// The type is read and written as the XlConditionValueTypes enum, so only values of that
		// enum can be passed to setType.
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		XlConditionValueTypes getType();
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setType(XlConditionValueTypes xcvt);

		// The value travels as a Variant, so its content is not constrained by this signature.
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant getValue();
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setValue(com.jniwrapper.win32.automation.types.Variant v);

		// The operator is a plain Int32 rather than an enum, so this signature checks no range on
		// the value passed to setOperator.
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.Int32 getOperator();
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setOperator(com.jniwrapper.Int32 i);

		[IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024499-0001-0000-C000-000000000046}";
		}
	}
}
