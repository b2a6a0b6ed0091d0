/*
 * Declares a COM dispatch interface for a single action object. Apart from execute, it exposes
 * only getters, and every member is marked with IKVM's Throws attribute for ComException.
 */
namespace excel.excel
{
using System;
using IKVM.Attributes;


#pragma warning disable 1591

	[Implements(new String[] {
		"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IAction : global::com.jniwrapper.win32.automation.IDispatch
	{
		public const string INTERFACE_IDENTIFIER = "{0002448F-0001-0000-C000-000000000046}";

		// execute takes no arguments and returns nothing, so any failure reaches the caller only
		// as a ComException.
		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new void execute();

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::excel.excel._Application getApplication();

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::excel.excel.XlCreator getCreator();

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::com.jniwrapper.win32.automation.IDispatch getParent();

		// Name, caption, coordinate and content all come back as BStr wrappers, and none of them
		// has a setter.
		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::com.jniwrapper.win32.automation.types.BStr getName();

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::com.jniwrapper.win32.automation.types.BStr getCaption();

		// The kind of action is returned as the XlActionType enumeration rather than as a raw
		// number.
		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::excel.excel.XlActionType getType();

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::com.jniwrapper.win32.automation.types.BStr getCoordinate();

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::com.jniwrapper.win32.automation.types.BStr getContent();

		// Hidden static copy of the interface identifier; it must stay equal to the constant
		// above.
		[global::IKVM.Attributes.HideFromJava]
		public new static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002448F-0001-0000-C000-000000000046}";
		}
	}

#pragma warning restore 1591
}
