/*
 * Declares the automation contract for one list object on a worksheet. It has action methods such
 * as delete, refresh, unlink, unlist, resize and publish. Read-only getters return the related
 * ranges, column and row collections, query table, filter, sort and owner objects. Getter/setter
 * pairs read and write its name, display name, comment, style and display flags, passing values as
 * BStr, Variant or VariantBool wrappers. The Throws attribute declares every member as throwing
 * ComException, so Java-side callers must handle a COM failure as a checked exception.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace excel.excel {

	/// <summary>
	/// Interface generated from Java
	/// </summary>
	[Implements(new String[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IListObject : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {

		// This is the COM interface identifier as a braced GUID string. The new modifier hides any
		// same-named constant inherited from the base interfaces, so a lookup through IListObject
		// finds this value.
		public new const String INTERFACE_IDENTIFIER = "{00024471-0001-0000-C000-000000000046}";

		// A second copy of the identifier sits in a nested class that HideFromJava keeps out of
		// the Java view, and the two strings must stay identical.
		[HideFromJava]
		public new static class __Fields {

			public new const String INTERFACE_IDENTIFIER = "{00024471-0001-0000-C000-000000000046}";
		}


		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		void delete();

		// The target is passed as a Variant and the second argument as a VariantBool, and the
		// result comes back as a BStr string wrapper.
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr publish(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		void refresh();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		void unlink();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		void unlist();

		// This overload passes an XlListConflict value; the parameterless overload after it leaves
		// that argument out entirely.
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		void updateChanges(excel.XlListConflict xlc);

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		void updateChanges();

		// The new extent is given as a Range object, not as an address string.
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		void resize(excel.Range r);

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		void exportToVisio();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		excel._Application getApplication();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		excel.XlCreator getCreator();

		// The parent is typed only as IDispatch, so a caller must convert it to a more specific
		// interface before using members beyond dispatch.
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch getParent();

		// The default-member accessor here yields a BStr string, not an object, unlike the
		// collection interfaces whose default takes a key.
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr get_Default();

		// Only a getter exists, so this state cannot be set through this interface; the same holds
		// for the right-to-left flag below.
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getActive();

		// The body, header, insert and totals rows are each exposed as their own Range getter,
		// separate from getRange, which covers the whole object.
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		excel.Range getDataBodyRange();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getDisplayRightToLeft();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		excel.Range getHeaderRowRange();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		excel.Range getInsertRowRange();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		excel.ListColumns getListColumns();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		excel.ListRows getListRows();

		// Name and display name are two separate BStr get/set pairs, so changing one does not go
		// through the other's setter.
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getName();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		void setName(com.jniwrapper.win32.automation.types.BStr bs);

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		excel._QueryTable getQueryTable();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		excel.Range getRange();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getShowAutoFilter();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		void setShowAutoFilter(com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getShowTotals();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		void setShowTotals(com.jniwrapper.win32.automation.types.VariantBool vb);

		// The source type is read-only here and comes back as the XlListObjectSourceType
		// enumeration.
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		excel.XlListObjectSourceType getSourceType();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		excel.Range getTotalsRowRange();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getSharePointURL();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		excel.XmlMap getXmlMap();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getDisplayName();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		void setDisplayName(com.jniwrapper.win32.automation.types.BStr bs);

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getShowHeaders();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		void setShowHeaders(com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		excel.AutoFilter getAutoFilter();

		// The style travels as a Variant in both directions, unlike the VariantBool wrappers used
		// by the neighbouring display flags.
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getTableStyle();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		void setTableStyle(com.jniwrapper.win32.automation.types.Variant v);

		// Four VariantBool get/set pairs follow, one each for the first column, last column, row
		// stripes and column stripes.
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getShowTableStyleFirstColumn();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		void setShowTableStyleFirstColumn(com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getShowTableStyleLastColumn();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		void setShowTableStyleLastColumn(com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getShowTableStyleRowStripes();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		void setShowTableStyleRowStripes(com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getShowTableStyleColumnStripes();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		void setShowTableStyleColumnStripes(com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		excel.Sort getSort();

		// The comment is read and written as a BStr through this getter and the setter after it.
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getComment();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		void setComment(com.jniwrapper.win32.automation.types.BStr bs);
	}
}
