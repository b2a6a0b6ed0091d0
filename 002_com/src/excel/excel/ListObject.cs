/*
 * Declares the Automation interface of a table object. It has actions that delete, refresh,
 * resize, unlink, unlist, publish or export the table, and properties for its ranges, columns,
 * rows, names, style flags, filter, sort and comment. Every settable property comes as a get/set
 * pair that shares one dispatch id in __Fields. Navigation from a table to its cells or rows goes
 * through other wrappers in this namespace, such as Range, ListColumns and ListRows.
 */
using System;

namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[]
	{
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface ListObject : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		new com.jniwrapper.UInt32 release_();

		void delete();

		// publish takes a Variant and a VariantBool and returns a BStr. Plain C# values must be
		// wrapped in these Automation types before the call.
		com.jniwrapper.win32.automation.types.BStr publish(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.win32.automation.types.VariantBool vb);

		void refresh();

		void unlink();

		void unlist();

		// Both updateChanges overloads map to the single id 2310. The no-argument form below sends
		// no XlListConflict value.
		void updateChanges(XlListConflict xlc);

		void updateChanges();

		void resize(Range r);

		void exportToVisio();

		_Application getApplication();

		XlCreator getCreator();

		com.jniwrapper.win32.automation.IDispatch getParent();

		// get_Default returns a BStr under id 0, the standard default-member id, while getName has
		// its own id of 110.
		com.jniwrapper.win32.automation.types.BStr get_Default();

		com.jniwrapper.win32.automation.types.VariantBool getActive();

		Range getDataBodyRange();

		com.jniwrapper.win32.automation.types.VariantBool getDisplayRightToLeft();

		Range getHeaderRowRange();

		Range getInsertRowRange();

		ListColumns getListColumns();

		ListRows getListRows();

		com.jniwrapper.win32.automation.types.BStr getName();

		// setName and getName share id 110. The new name must be wrapped in a BStr.
		void setName(com.jniwrapper.win32.automation.types.BStr bs);

		_QueryTable getQueryTable();

		Range getRange();

		com.jniwrapper.win32.automation.types.VariantBool getShowAutoFilter();

		void setShowAutoFilter(com.jniwrapper.win32.automation.types.VariantBool vb);

		com.jniwrapper.win32.automation.types.VariantBool getShowTotals();

		void setShowTotals(com.jniwrapper.win32.automation.types.VariantBool vb);

		XlListObjectSourceType getSourceType();

		Range getTotalsRowRange();

		com.jniwrapper.win32.automation.types.BStr getSharePointURL();

		XmlMap getXmlMap();

		com.jniwrapper.win32.automation.types.BStr getDisplayName();

		void setDisplayName(com.jniwrapper.win32.automation.types.BStr bs);

		com.jniwrapper.win32.automation.types.VariantBool getShowHeaders();

		void setShowHeaders(com.jniwrapper.win32.automation.types.VariantBool vb);

		AutoFilter getAutoFilter();

		com.jniwrapper.win32.automation.types.Variant getTableStyle();

		// The table style is read and written as a Variant rather than a typed object, so the
		// caller decides what to put into it.
		void setTableStyle(com.jniwrapper.win32.automation.types.Variant v);

		com.jniwrapper.win32.automation.types.VariantBool getShowTableStyleFirstColumn();

		void setShowTableStyleFirstColumn(com.jniwrapper.win32.automation.types.VariantBool vb);

		com.jniwrapper.win32.automation.types.VariantBool getShowTableStyleLastColumn();

		void setShowTableStyleLastColumn(com.jniwrapper.win32.automation.types.VariantBool vb);

		com.jniwrapper.win32.automation.types.VariantBool getShowTableStyleRowStripes();

		void setShowTableStyleRowStripes(com.jniwrapper.win32.automation.types.VariantBool vb);

		com.jniwrapper.win32.automation.types.VariantBool getShowTableStyleColumnStripes();

		void setShowTableStyleColumnStripes(com.jniwrapper.win32.automation.types.VariantBool vb);

		Sort getSort();

		com.jniwrapper.win32.automation.types.BStr getComment();

		void setComment(com.jniwrapper.win32.automation.types.BStr bs);

		// HideFromJava keeps the nested __Fields constants out of the Java-side view of the
		// interface. C# callers can still use them.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024471-0000-0000-C000-000000000046}";

			public const int DISPID_get_Default = 0;

			public const int DISPID_getName = 110;

			/// <summary>
			/// Getters and setters share one id, following the Automation property convention: the
			/// flags of the dispatch call choose between get and put. Paired constants must
			/// therefore change together.
			/// </summary>
			public const int DISPID_setName = 110;

			public const int DISPID_delete = 117;

			public const int DISPID_getApplication = 148;

			public const int DISPID_getCreator = 149;

			public const int DISPID_getParent = 150;

			public const int DISPID_getRange = 197;

			public const int DISPID_resize = 256;

			public const int DISPID_getSourceType = 685;

			public const int DISPID_getDataBodyRange = 705;

			public const int DISPID_getAutoFilter = 793;

			public const int DISPID_getSort = 880;

			public const int DISPID_getComment = 910;

			public const int DISPID_setComment = 910;

			public const int DISPID_getQueryTable = 1386;

			public const int DISPID_refresh = 1417;

			public const int DISPID_getTableStyle = 1504;

			public const int DISPID_setTableStyle = 1504;

			public const int DISPID_getDisplayRightToLeft = 1774;

			public const int DISPID_publish = 1895;

			public const int DISPID_getXmlMap = 2253;

			public const int DISPID_unlink = 2308;

			public const int DISPID_unlist = 2309;

			public const int DISPID_updateChanges = 2310;

			public const int DISPID_getActive = 2312;

			public const int DISPID_getHeaderRowRange = 2313;

			public const int DISPID_getInsertRowRange = 2314;

			public const int DISPID_getListColumns = 2315;

			public const int DISPID_getListRows = 2316;

			public const int DISPID_getShowAutoFilter = 2317;

			public const int DISPID_setShowAutoFilter = 2317;

			public const int DISPID_getShowTotals = 2318;

			public const int DISPID_setShowTotals = 2318;

			public const int DISPID_getTotalsRowRange = 2319;

			public const int DISPID_getSharePointURL = 2320;

			public const int DISPID_getShowTableStyleLastColumn = 2563;

			public const int DISPID_setShowTableStyleLastColumn = 2563;

			public const int DISPID_getShowTableStyleRowStripes = 2564;

			public const int DISPID_setShowTableStyleRowStripes = 2564;

			public const int DISPID_getShowTableStyleColumnStripes = 2565;

			public const int DISPID_setShowTableStyleColumnStripes = 2565;

			public const int DISPID_getDisplayName = 2677;

			public const int DISPID_setDisplayName = 2677;

			public const int DISPID_getShowHeaders = 2678;

			public const int DISPID_setShowHeaders = 2678;

			public const int DISPID_getShowTableStyleFirstColumn = 2679;

			public const int DISPID_setShowTableStyleFirstColumn = 2679;

			public const int DISPID_exportToVisio = 2680;

			/// <summary>
			/// release_ uses the same dispatch id in every interface of this namespace, unlike the
			/// other members, whose ids differ per interface.
			/// </summary>
			public const int DISPID_release_ = 1610612738;
		}
	}
}
