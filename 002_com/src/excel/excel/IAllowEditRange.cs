/*
 * Declares the COM dispatch interface for one editable-range entry. The interface offers password
 * and unprotect actions, title and range get/set pairs, and a read-only user access list, and each
 * member can raise ComException.
 */
namespace excel.excel
{
using System;
using IKVM.Attributes;


#pragma warning disable 1591

	[Implements(new String[] {
		"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IAllowEditRange : global::com.jniwrapper.win32.automation.IDispatch
	{
		public const string INTERFACE_IDENTIFIER = "{0002446B-0001-0000-C000-000000000046}";

		// changePassword takes the new value as a BStr.
		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new void changePassword(global::com.jniwrapper.win32.automation.types.BStr bs);

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new void delete();

		// unprotect has two overloads: this one passes a Variant argument, and the next omits it.
		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new void unprotect(global::com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new void unprotect();

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::com.jniwrapper.win32.automation.types.BStr getTitle();

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new void setTitle(global::com.jniwrapper.win32.automation.types.BStr bs);

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::excel.excel.Range getRange();

		// The range can be replaced directly with setRange, and getRange reads it.
		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new void setRange(global::excel.excel.Range r);

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::excel.excel.UserAccessList getUsers();

		// Hidden static copy of the interface identifier, kept equal to the constant above.
		[global::IKVM.Attributes.HideFromJava]
		public new static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002446B-0001-0000-C000-000000000046}";
		}
	}

#pragma warning restore 1591
}
