/*
 * Declares the dispatch contract for a list object with header, data body, insert and totals row
 * ranges. It covers actions on the whole object (delete, refresh, resize, publish, unlink, unlist,
 * updateChanges, exportToVisio), getters for its ranges, columns, rows, query table, XML map, auto
 * filter and sort, and get/set pairs for its name, display name, comment, table style and show
 * flags. The interface holds no state beyond its identifier constant, so each value is read from
 * or written to the implementing object on each call. Results come back as jniwrapper types such
 * as BStr, VariantBool, Variant and Range rather than plain C# values.
 */
using System;

namespace excel.excel
{
	/// <summary>
	/// Implements records IDispatch as the implemented Java-side interface, and the C# base list
	/// adds IUnknown and AutoDeleteParameter, so an implementing class has to satisfy all three.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IListObject : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter 
	{
		// COM interface identifier as a braced GUID string; __Fields below repeats it, and the two
		// copies must stay identical.
		public const global::System.String INTERFACE_IDENTIFIER = "{00024471-0001-0000-C000-000000000046}";
		
		// Like every member of this interface, delete is tagged with Throws for ComException, so
		// any call can fail with that exception and callers should be ready to catch it.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void delete();
		// The target arrives as a Variant and the flag as a VariantBool, and the result is a BStr,
		// which callers turn into a C# string through that wrapper type.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.BStr publish(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.VariantBool vb);
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void refresh();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void unlink();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void unlist();
		// This overload passes an XlListConflict value to choose how conflicts are handled; the
		// parameterless overload below passes none and leaves the choice to the implementing
		// object.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void updateChanges(global::excel.excel.XlListConflict xlc);
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void updateChanges();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void resize(global::excel.excel.Range r);
		// Takes a Range as the object's new extent, so the argument alone defines the size, with
		// no separate row or column counts.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void exportToVisio();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel._Application getApplication();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlCreator getCreator();
		// The parent comes back as a bare IDispatch rather than a typed interface, so callers must
		// convert it to the concrete type they expect.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.BStr get_Default();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getActive();
		// One of five Range getters, alongside getRange, getHeaderRowRange, getInsertRowRange and
		// getTotalsRowRange; each is a separate call that returns its own Range wrapper.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Range getDataBodyRange();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getDisplayRightToLeft();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Range getHeaderRowRange();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Range getInsertRowRange();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.ListColumns getListColumns();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.ListRows getListRows();
		// getName/setName and getDisplayName/setDisplayName are two independent pairs, and neither
		// pair goes through the other in this interface.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.BStr getName();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setName(global::com.jniwrapper.win32.automation.types.BStr bs);
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel._QueryTable getQueryTable();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Range getRange();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getShowAutoFilter();
		// Show flags such as this one are read and written as VariantBool, not bool, so callers
		// build a VariantBool before calling the setter.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setShowAutoFilter(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getShowTotals();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setShowTotals(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		// Returns the same XlListObjectSourceType enum that IListObjects._Add and add take as
		// their first argument.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlListObjectSourceType getSourceType();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Range getTotalsRowRange();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.BStr getSharePointURL();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XmlMap getXmlMap();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.BStr getDisplayName();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setDisplayName(global::com.jniwrapper.win32.automation.types.BStr bs);
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getShowHeaders();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setShowHeaders(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		// Returns an AutoFilter object, separate from the getShowAutoFilter/setShowAutoFilter flag
		// pair above.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.AutoFilter getAutoFilter();
		// The style is typed as Variant, not BStr, so at this layer the value is not restricted to
		// a string.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant getTableStyle();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setTableStyle(global::com.jniwrapper.win32.automation.types.Variant v);
		// Four get/set pairs follow for the first column, last column, row stripe and column
		// stripe style flags, and all of them use VariantBool.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getShowTableStyleFirstColumn();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setShowTableStyleFirstColumn(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getShowTableStyleLastColumn();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setShowTableStyleLastColumn(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getShowTableStyleRowStripes();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setShowTableStyleRowStripes(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getShowTableStyleColumnStripes();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setShowTableStyleColumnStripes(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Sort getSort();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.BStr getComment();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setComment(global::com.jniwrapper.win32.automation.types.BStr bs);
		// Lets C# code read the identifier as IListObject.__Fields.INTERFACE_IDENTIFIER;
		// HideFromJava leaves this class out of the Java-facing view of the type.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const global::System.String INTERFACE_IDENTIFIER = "{00024471-0001-0000-C000-000000000046}";
		}
	}
}
