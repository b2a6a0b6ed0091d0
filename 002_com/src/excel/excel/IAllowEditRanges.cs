/*
 * Declares the COM dispatch collection of AllowEditRange objects, which can be grown with add and
 * read by count, Variant key or enumerator. Each member can raise ComException.
 */
namespace excel.excel
{
using System;
using IKVM.Attributes;


#pragma warning disable 1591

	[Implements(new String[] {
		"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IAllowEditRanges : global::com.jniwrapper.win32.automation.IDispatch
	{
		public const string INTERFACE_IDENTIFIER = "{0002446A-0001-0000-C000-000000000046}";

		// The two add overloads take a BStr and a Range, and this one also passes a trailing
		// Variant. Both return the created AllowEditRange.
		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::excel.excel.AllowEditRange add(global::com.jniwrapper.win32.automation.types.BStr bs, global::excel.excel.Range r, global::com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::excel.excel.AllowEditRange add(global::com.jniwrapper.win32.automation.types.BStr bs, global::excel.excel.Range r);

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::com.jniwrapper.Int32 getCount();

		// getItem and get_Default take the same Variant key and return the same AllowEditRange
		// type.
		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::excel.excel.AllowEditRange getItem(global::com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::excel.excel.AllowEditRange get_Default(global::com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::com.jniwrapper.win32.com.IUnknown get_NewEnum();

		// Hidden static copy of the interface identifier; it must match the constant above.
		[global::IKVM.Attributes.HideFromJava]
		public new static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002446A-0001-0000-C000-000000000046}";
		}
	}

#pragma warning restore 1591
}
