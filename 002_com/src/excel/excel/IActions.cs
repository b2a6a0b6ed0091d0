/*
 * Declares a read-only COM dispatch collection of Action objects. The collection can be indexed by
 * a Variant key, counted, or enumerated through an IUnknown enumerator, and each member can raise
 * ComException.
 */
namespace excel.excel
{
using System;
using IKVM.Attributes;


#pragma warning disable 1591

	[Implements(new String[] {
		"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IActions : global::com.jniwrapper.win32.automation.IDispatch
	{
		public const string INTERFACE_IDENTIFIER = "{00024490-0001-0000-C000-000000000046}";

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::excel.excel._Application getApplication();

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::excel.excel.XlCreator getCreator();

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::com.jniwrapper.win32.automation.IDispatch getParent();

		// get_Default and getItem both take a Variant key and return Action, so the two are
		// interchangeable ways to index the collection.
		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::excel.excel.Action get_Default(global::com.jniwrapper.win32.automation.types.Variant v);

		// The enumerator is handed back as a raw IUnknown; callers query it for the enumeration
		// interface they need.
		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::com.jniwrapper.win32.com.IUnknown get_NewEnum();

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::excel.excel.Action getItem(global::com.jniwrapper.win32.automation.types.Variant v);

		// The count comes back wrapped as a jniwrapper Int32, not as a C# int.
		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::com.jniwrapper.Int32 getCount();

		// Hidden static copy of the interface identifier, kept equal to the constant above.
		[global::IKVM.Attributes.HideFromJava]
		public new static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024490-0001-0000-C000-000000000046}";
		}
	}

#pragma warning restore 1591
}
