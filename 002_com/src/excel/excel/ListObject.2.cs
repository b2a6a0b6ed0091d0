/*
 * Declares the automation interface for a table-like list object on a sheet. It covers the
 * object's ranges, rows and columns, display switches, table style, sort, filter, query table and
 * XML map. It also has actions such as delete, refresh, resize, publish and unlink. A readable and
 * writable property appears as a get/set method pair, and the companion class gives both halves of
 * a pair the same dispatch ID. That works because automation tells a property read from a write by
 * its invoke flags, not by the ID. Read-only members, such as the row ranges, have one ID each.
 */
using System;
using java = global::java;

namespace excel.excel
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[]
        {
            "com.jniwrapper.win32.automation.IDispatch"
        })]
    public interface ListObject : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        global::com.jniwrapper.UInt32 release_();
        void delete();
        // Both arguments travel as automation types, so a plain boolean must be wrapped as a
        // VariantBool, where true is -1.
        global::com.jniwrapper.win32.automation.types.BStr publish(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.VariantBool vb);
        void refresh();
        void unlink();
        void unlist();
        // Both updateChanges overloads share the single DISPID_updateChanges constant; the
        // parameterless form passes no XlListConflict value.
        void updateChanges(global::excel.excel.XlListConflict xlc);
        void updateChanges();
        void resize(global::excel.excel.Range r);
        void exportToVisio();
        global::excel.excel._Application getApplication();
        global::excel.excel.XlCreator getCreator();
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        // DISPID 0 makes this the default member. Here it returns a string, while getName and
        // getDisplayName have IDs of their own.
        global::com.jniwrapper.win32.automation.types.BStr get_Default();
        global::com.jniwrapper.win32.automation.types.VariantBool getActive();
        // The data body, header row, insert row and totals row each come back as a separate Range
        // object with its own dispatch ID.
        global::excel.excel.Range getDataBodyRange();
        global::com.jniwrapper.win32.automation.types.VariantBool getDisplayRightToLeft();
        global::excel.excel.Range getHeaderRowRange();
        global::excel.excel.Range getInsertRowRange();
        global::excel.excel.ListColumns getListColumns();
        global::excel.excel.ListRows getListRows();
        global::com.jniwrapper.win32.automation.types.BStr getName();
        // setName uses the same ID as getName, 110, so the invoke must be a property put for the
        // value to be written.
        void setName(global::com.jniwrapper.win32.automation.types.BStr bs);
        global::excel.excel._QueryTable getQueryTable();
        global::excel.excel.Range getRange();
        global::com.jniwrapper.win32.automation.types.VariantBool getShowAutoFilter();
        void setShowAutoFilter(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        global::com.jniwrapper.win32.automation.types.VariantBool getShowTotals();
        void setShowTotals(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        global::excel.excel.XlListObjectSourceType getSourceType();
        global::excel.excel.Range getTotalsRowRange();
        global::com.jniwrapper.win32.automation.types.BStr getSharePointURL();
        global::excel.excel.XmlMap getXmlMap();
        global::com.jniwrapper.win32.automation.types.BStr getDisplayName();
        void setDisplayName(global::com.jniwrapper.win32.automation.types.BStr bs);
        global::com.jniwrapper.win32.automation.types.VariantBool getShowHeaders();
        void setShowHeaders(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        global::excel.excel.AutoFilter getAutoFilter();
        // Table style is a Variant in both directions, so setTableStyle can receive whatever value
        // type the server accepts for a style.
        global::com.jniwrapper.win32.automation.types.Variant getTableStyle();
        void setTableStyle(global::com.jniwrapper.win32.automation.types.Variant v);
        global::com.jniwrapper.win32.automation.types.VariantBool getShowTableStyleFirstColumn();
        void setShowTableStyleFirstColumn(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        global::com.jniwrapper.win32.automation.types.VariantBool getShowTableStyleLastColumn();
        void setShowTableStyleLastColumn(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        global::com.jniwrapper.win32.automation.types.VariantBool getShowTableStyleRowStripes();
        void setShowTableStyleRowStripes(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        global::com.jniwrapper.win32.automation.types.VariantBool getShowTableStyleColumnStripes();
        void setShowTableStyleColumnStripes(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        global::excel.excel.Sort getSort();
        global::com.jniwrapper.win32.automation.types.BStr getComment();
        void setComment(global::com.jniwrapper.win32.automation.types.BStr bs);
    }

    [global::IKVM.Attributes.HideFromJavaAttribute]
    public static class __ListObject
    {
        /// <summary>
        /// The constants are ordered by dispatch ID rather than by method order, and each get/set
        /// pair's value appears twice.
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{00024471-0000-0000-C000-000000000046}";
        public const int DISPID_get_Default = 0;
        public const int DISPID_getName = 110;
        public const int DISPID_setName = 110;
        /// <summary>
        /// delete has ID 117 here and in the row and menu interfaces of this set, so the same
        /// number names the same action across them.
        /// </summary>
        public const int DISPID_delete = 117;
        public const int DISPID_getApplication = 148;
        public const int DISPID_getCreator = 149;
        public const int DISPID_getParent = 150;
        /// <summary>
        /// getRange uses 197, the same ID as getRange on the list row interface.
        /// </summary>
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
        /// <summary>
        /// publish and exportToVisio are actions with their own IDs, not halves of a property pair.
        /// </summary>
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
        /// release_ carries this same value in every companion class in this set.
        /// </summary>
        public const int DISPID_release_ = 1610612738;
    }

}
