/*
 * Declares the COM dispatch interface for one add-in entry. The interface exposes descriptive text
 * as BStr getters, a single writable installed flag, and links to the application, creator and
 * parent. Every member is marked with IKVM's Throws attribute, so Java callers must handle
 * ComException.
 */
namespace excel.excel
{
using System;
using IKVM.Attributes;


#pragma warning disable 1591

	[Implements(new String[] {
		"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IAddIn : global::com.jniwrapper.win32.automation.IDispatch
	{
		public const string INTERFACE_IDENTIFIER = "{00020857-0001-0000-C000-000000000046}";

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::excel.excel._Application getApplication();

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::excel.excel.XlCreator getCreator();

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::com.jniwrapper.win32.automation.IDispatch getParent();

		// Author, comments, keywords, subject and title are read-only BStr values here; this
		// interface declares no way to change them.
		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::com.jniwrapper.win32.automation.types.BStr getAuthor();

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::com.jniwrapper.win32.automation.types.BStr getComments();

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::com.jniwrapper.win32.automation.types.BStr getFullName();

		// installed is the only property with a setter, exchanged as a VariantBool in both
		// directions.
		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::com.jniwrapper.win32.automation.types.VariantBool getInstalled();

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new void setInstalled(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::com.jniwrapper.win32.automation.types.BStr getKeywords();

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::com.jniwrapper.win32.automation.types.BStr getName();

		// getFullName, getName and getPath are separate BStr getters, so callers needing a file
		// location choose which form to read.
		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::com.jniwrapper.win32.automation.types.BStr getPath();

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::com.jniwrapper.win32.automation.types.BStr getSubject();

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::com.jniwrapper.win32.automation.types.BStr getTitle();

		// The ProgID and the CLSID are both returned as BStr strings rather than as GUID
		// structures.
		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::com.jniwrapper.win32.automation.types.BStr getProgID();

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::com.jniwrapper.win32.automation.types.BStr getCLSID();

		// Hidden static copy of the interface identifier, kept equal to the constant above.
		[global::IKVM.Attributes.HideFromJava]
		public new static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00020857-0001-0000-C000-000000000046}";
		}
	}

#pragma warning restore 1591
}
