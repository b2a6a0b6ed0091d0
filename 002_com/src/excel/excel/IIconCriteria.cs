/*
 * Declares a read-only COM automation collection of icon criteria. It offers a count,
 * Variant-keyed lookup and an enumerator, and every call is declared to throw ComException.
 */
using System;

namespace excel.excel
{
	[IKVM.Attributes.ImplementsAttribute(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IIconCriteria : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{00024498-0001-0000-C000-000000000046}";

		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.Int32 getCount();

		// get_Default and getItem have the same Variant-keyed signature and both return an
		// IconCriterion. Unlike most collections in this document, this one has no application,
		// creator or parent accessors.
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		IconCriterion get_Default(com.jniwrapper.win32.automation.types.Variant v);

		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.com.IUnknown get_NewEnum();

		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		IconCriterion getItem(com.jniwrapper.win32.automation.types.Variant v);

		// Holds the same interface identifier string as the constant above, so the two must be
		// kept equal.
		[IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024498-0001-0000-C000-000000000046}";
		}
	}
}
