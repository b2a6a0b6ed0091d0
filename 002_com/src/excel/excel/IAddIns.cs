/*
 * Declares the COM dispatch collection of AddIn objects, which can be grown with add and read by
 * count, Variant key or enumerator. Every member is marked with IKVM's Throws attribute for
 * ComException.
 */
namespace excel.excel
{
using System;
using IKVM.Attributes;


#pragma warning disable 1591

	[Implements(new String[] {
		"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IAddIns : global::com.jniwrapper.win32.automation.IDispatch
	{
		public const string INTERFACE_IDENTIFIER = "{00020858-0001-0000-C000-000000000046}";

		// The two add overloads differ only in the trailing Variant. Both take a BStr first and
		// return the new AddIn.
		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::excel.excel.AddIn add(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::excel.excel.AddIn add(global::com.jniwrapper.win32.automation.types.BStr bs);

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::excel.excel._Application getApplication();

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::excel.excel.XlCreator getCreator();

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::com.jniwrapper.win32.automation.IDispatch getParent();

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::com.jniwrapper.Int32 getCount();

		// getItem and get_Default share the same Variant key and AddIn result.
		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::excel.excel.AddIn getItem(global::com.jniwrapper.win32.automation.types.Variant v);

		// The enumerator arrives as IUnknown, and callers must query it for an enumeration
		// interface.
		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::com.jniwrapper.win32.com.IUnknown get_NewEnum();

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::excel.excel.AddIn get_Default(global::com.jniwrapper.win32.automation.types.Variant v);

		// Hidden static copy of the interface identifier; it must match the constant above.
		[global::IKVM.Attributes.HideFromJava]
		public new static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00020858-0001-0000-C000-000000000046}";
		}
	}

#pragma warning restore 1591
}
