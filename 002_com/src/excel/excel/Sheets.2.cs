/*
 * Declares the Java-facing view of a COM automation interface for a collection of sheets, through
 * which the program drives the sheets of a running Excel instance. Each action method (add, copy,
 * move, the three print variants, printPreview, select) comes in overloads that differ only in how
 * the arguments before the trailing lcid locale identifier are passed: one Variant each, one
 * Variant array, or none at all. The read-only accessors return related objects, a count, items
 * looked up by a Variant, or an enumerator. Every member carries an IKVM ThrowsAttribute, so
 * callers on the Java side must handle ComException from any call.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace excel.excel
{
	using com.jniwrapper;
	using com.jniwrapper.win32.automation;
	using com.jniwrapper.win32.automation.types;
	using com.jniwrapper.win32.com;
    using IKVM.Attributes;


	/// <summary>
	/// ImplementsAttribute records IDispatch as the interface IKVM treats as implemented. The type
	/// also extends IUnknown and AutoDeleteParameter. Unlike the other interfaces in this group,
	/// Sheets declares no DISPID constants, only its interface identifier.
	/// </summary>
	[IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface Sheets : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Identifies the COM interface this wrapper binds to. The same literal is repeated in
		// __Fields below, and the two copies must stay identical.
		public const string INTERFACE_IDENTIFIER = "{000208D7-0000-0000-C000-000000000046}";

		// Four Variant arguments followed by the locale identifier. The result is a plain
		// IDispatch rather than a typed sheet interface, so the caller has to query or cast it to
		// reach sheet members.
		[ThrowsAttribute(new string[] {
					"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch add(com.jniwrapper.win32.automation.types.Variant param0, com.jniwrapper.win32.automation.types.Variant param1, com.jniwrapper.win32.automation.types.Variant param2, com.jniwrapper.win32.automation.types.Variant param3, com.jniwrapper.Int32 lcid) ;

		// Same operation as the four-Variant overload, with the leading arguments packed into one
		// array, still followed by lcid.
		[ThrowsAttribute(new string[] {
					"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch add(com.jniwrapper.win32.automation.types.Variant[] param0, com.jniwrapper.Int32 lcid);

		// Passes no leading arguments, only the locale identifier.
		[ThrowsAttribute(new string[] {
					"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch add(com.jniwrapper.Int32 lcid);

		// Copy takes two positional Variants. As with add, there are also array and lcid-only
		// forms.
		[ThrowsAttribute(new string[] {
					"com.jniwrapper.win32.com.ComException"})]
		void copy(com.jniwrapper.win32.automation.types.Variant param0, com.jniwrapper.win32.automation.types.Variant param1, com.jniwrapper.Int32 lcid) ;

		[ThrowsAttribute(new string[] {
					"com.jniwrapper.win32.com.ComException"})]
		void copy(com.jniwrapper.win32.automation.types.Variant[] param0, com.jniwrapper.Int32 lcid);

		[ThrowsAttribute(new string[] {
					"com.jniwrapper.win32.com.ComException"})]
		void copy(com.jniwrapper.Int32 lcid);

		// Delete has a single overload that takes only the locale identifier.
		[ThrowsAttribute(new string[] {
					"com.jniwrapper.win32.com.ComException"})]
		void delete(com.jniwrapper.Int32 lcid) ;

		// The first argument is a Range and the second an XlFillWith enum value. Neither is a
		// Variant, so the overload set is shorter than for copy or move.
		[ThrowsAttribute(new string[] {
					"com.jniwrapper.win32.com.ComException"})]
		void fillAcrossSheets(excel.Range param0, excel.XlFillWith param1, com.jniwrapper.Int32 lcid) ;

		// Leaves out the XlFillWith argument and passes only the Range and lcid.
		[ThrowsAttribute(new string[] {
					"com.jniwrapper.win32.com.ComException"})]
		void fillAcrossSheets(excel.Range param0, com.jniwrapper.Int32 lcid);

		// Mirrors copy: two positional Variants, then an array form and an lcid-only form.
		[ThrowsAttribute(new string[] {
					"com.jniwrapper.win32.com.ComException"})]
		void move(com.jniwrapper.win32.automation.types.Variant param0, com.jniwrapper.win32.automation.types.Variant param1, com.jniwrapper.Int32 lcid) ;

		[ThrowsAttribute(new string[] {
					"com.jniwrapper.win32.com.ComException"})]
		void move(com.jniwrapper.win32.automation.types.Variant[] param0, com.jniwrapper.Int32 lcid);

		[ThrowsAttribute(new string[] {
					"com.jniwrapper.win32.com.ComException"})]
		void move(com.jniwrapper.Int32 lcid);

		// __PrintOut takes seven positional Variants. _PrintOut takes eight and printOut takes
		// nine. Arguments bind by position, so their order must match the target method's
		// parameter list.
		[ThrowsAttribute(new string[] {
					"com.jniwrapper.win32.com.ComException"})]
		void __PrintOut(com.jniwrapper.win32.automation.types.Variant param0, com.jniwrapper.win32.automation.types.Variant param1, com.jniwrapper.win32.automation.types.Variant param2, com.jniwrapper.win32.automation.types.Variant param3, com.jniwrapper.win32.automation.types.Variant param4, com.jniwrapper.win32.automation.types.Variant param5, com.jniwrapper.win32.automation.types.Variant param6, com.jniwrapper.Int32 lcid) ;

		[ThrowsAttribute(new string[] {
					"com.jniwrapper.win32.com.ComException"})]
		void __PrintOut(com.jniwrapper.win32.automation.types.Variant[] param0, com.jniwrapper.Int32 lcid);

		[ThrowsAttribute(new string[] {
					"com.jniwrapper.win32.com.ComException"})]
		void __PrintOut(com.jniwrapper.Int32 lcid);

		[IKVM.Attributes.ThrowsAttribute(new string[] {
					"com.jniwrapper.win32.com.ComException"})]
		void printPreview(com.jniwrapper.win32.automation.types.Variant param0, com.jniwrapper.Int32 lcid) ;

		[IKVM.Attributes.ThrowsAttribute(new string[] {
					"com.jniwrapper.win32.com.ComException"})]
		void printPreview(com.jniwrapper.Int32 lcid);

		[IKVM.Attributes.ThrowsAttribute(new string[] {
					"com.jniwrapper.win32.com.ComException"})]
		void select(com.jniwrapper.win32.automation.types.Variant param0, com.jniwrapper.Int32 lcid) ;

		[IKVM.Attributes.ThrowsAttribute(new string[] {
					"com.jniwrapper.win32.com.ComException"})]
		void select(com.jniwrapper.Int32 lcid);

		// Eight Variants, one more than __PrintOut and one fewer than printOut.
		[IKVM.Attributes.ThrowsAttribute(new string[] {
					"com.jniwrapper.win32.com.ComException"})]
		void _PrintOut(com.jniwrapper.win32.automation.types.Variant param0, com.jniwrapper.win32.automation.types.Variant param1, com.jniwrapper.win32.automation.types.Variant param2, com.jniwrapper.win32.automation.types.Variant param3, com.jniwrapper.win32.automation.types.Variant param4, com.jniwrapper.win32.automation.types.Variant param5, com.jniwrapper.win32.automation.types.Variant param6, com.jniwrapper.win32.automation.types.Variant param7, com.jniwrapper.Int32 lcid) ;

		[IKVM.Attributes.ThrowsAttribute(new string[] {
					"com.jniwrapper.win32.com.ComException"})]
		void _PrintOut(com.jniwrapper.win32.automation.types.Variant[] param0, com.jniwrapper.Int32 lcid);

		[IKVM.Attributes.ThrowsAttribute(new string[] {
					"com.jniwrapper.win32.com.ComException"})]
		void _PrintOut(com.jniwrapper.Int32 lcid);

		// Nine Variants, the widest of the three print methods.
		[IKVM.Attributes.ThrowsAttribute(new string[] {
					"com.jniwrapper.win32.com.ComException"})]
		void printOut(com.jniwrapper.win32.automation.types.Variant param0, com.jniwrapper.win32.automation.types.Variant param1, com.jniwrapper.win32.automation.types.Variant param2, com.jniwrapper.win32.automation.types.Variant param3, com.jniwrapper.win32.automation.types.Variant param4, com.jniwrapper.win32.automation.types.Variant param5, com.jniwrapper.win32.automation.types.Variant param6, com.jniwrapper.win32.automation.types.Variant param7, com.jniwrapper.win32.automation.types.Variant param8, com.jniwrapper.Int32 lcid) ;

		[IKVM.Attributes.ThrowsAttribute(new string[] {
					"com.jniwrapper.win32.com.ComException"})]
		void printOut(com.jniwrapper.win32.automation.types.Variant[] param0, com.jniwrapper.Int32 lcid);

		[IKVM.Attributes.ThrowsAttribute(new string[] {
					"com.jniwrapper.win32.com.ComException"})]
		void printOut(com.jniwrapper.Int32 lcid);

		// The property getters from here on take no lcid argument, unlike the action methods
		// above.
		[IKVM.Attributes.ThrowsAttribute(new string[] {
					"com.jniwrapper.win32.com.ComException"})]
		excel._Application getApplication();

		[IKVM.Attributes.ThrowsAttribute(new string[] {
					"com.jniwrapper.win32.com.ComException"})]
		excel.XlCreator getCreator();

		[IKVM.Attributes.ThrowsAttribute(new string[] {
					"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getParent();

		[IKVM.Attributes.ThrowsAttribute(new string[] {
					"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.Int32 getCount();

		// Looks up one item by a Variant key and returns an untyped IDispatch.
		[IKVM.Attributes.ThrowsAttribute(new string[] {
					"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getItem(com.jniwrapper.win32.automation.types.Variant param0);

		// Returns an IUnknown enumerator object for walking the collection, not the items
		// themselves.
		[IKVM.Attributes.ThrowsAttribute(new string[] {
					"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.com.IUnknown get_NewEnum();

		[IKVM.Attributes.ThrowsAttribute(new string[] {
					"com.jniwrapper.win32.com.ComException"})]
		excel.HPageBreaks getHPageBreaks();

		[IKVM.Attributes.ThrowsAttribute(new string[] {
					"com.jniwrapper.win32.com.ComException"})]
		excel.VPageBreaks getVPageBreaks();

		// The Int32 argument comes before the value. In setVisible the value is the second
		// argument.
		[IKVM.Attributes.ThrowsAttribute(new string[] {
					"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant getVisible(com.jniwrapper.Int32 param0);

		[IKVM.Attributes.ThrowsAttribute(new string[] {
					"com.jniwrapper.win32.com.ComException"})]
		void setVisible(com.jniwrapper.Int32 param0, com.jniwrapper.win32.automation.types.Variant param1);

		// Same signature shape as getItem: a Variant key in, an IDispatch out.
		[IKVM.Attributes.ThrowsAttribute(new string[] {
					"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch get_Default(com.jniwrapper.win32.automation.types.Variant param0);


		#region Helper class for proper constant definition in interface

		// Holds a second copy of the interface constants for access from C#. HideFromJava keeps
		// this class out of the Java-side view.
		[IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000208D7-0000-0000-C000-000000000046}";
		} // class: __Fields
		#endregion
	} // interface: Sheets
}
