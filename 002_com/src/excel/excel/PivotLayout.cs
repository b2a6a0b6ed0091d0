/*
 * Declares the dispatch interface for a pivot layout, which groups the layout's row, column, page,
 * data, hidden, visible and full field sets and links to its pivot table, pivot cache and cube
 * fields. Field-set getters come in pairs, one taking a Variant and one without, and both members
 * of a pair map to one dispatch id in the nested constants class. addFields likewise has three
 * overloads on id 708.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface PivotLayout:IDispatch, IUnknown, AutoDeleteParameter
    {
        UInt32 release_();

        void addFields(Variant v1, Variant v2, Variant v3, Variant v4);

        void addFields(Variant[] varr);

        void addFields();

        _Application getApplication();

        XlCreator getCreator();

        IDispatch getParent();

        // Field-set getters return a bare IDispatch rather than a typed collection, so callers
        // cast the result to what they expect.
        IDispatch getColumnFields(Variant v);

        IDispatch getColumnFields();

        IDispatch getDataFields(Variant v);

        IDispatch getDataFields();

        IDispatch getPageFields(Variant v);

        IDispatch getPageFields();

        IDispatch getRowFields(Variant v);

        IDispatch getRowFields();

        IDispatch getHiddenFields(Variant v);

        IDispatch getHiddenFields();

        IDispatch getVisibleFields(Variant v);

        IDispatch getVisibleFields();

        IDispatch getPivotFields(Variant v);

        IDispatch getPivotFields();

        CubeFields getCubeFields();

        PivotCache getPivotCache();

        PivotTable getPivotTable();

        // InnerDetail is the one read/write property here, with its getter and setter on id 698.
        BStr getInnerDetail();

        void setInnerDetail(BStr bs);

        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{0002444A-0000-0000-C000-000000000046}";
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            public const int DISPID_getInnerDetail = 698;
            public const int DISPID_setInnerDetail = 698;
            public const int DISPID_addFields = 708;
            public const int DISPID_getVisibleFields = 710;
            public const int DISPID_getHiddenFields = 711;
            public const int DISPID_getRowFields = 712;
            public const int DISPID_getColumnFields = 713;
            public const int DISPID_getPageFields = 714;
            public const int DISPID_getDataFields = 715;
            public const int DISPID_getPivotTable = 716;
            public const int DISPID_getPivotFields = 718;
            public const int DISPID_getPivotCache = 1496;
            /// <summary>
            /// getCubeFields and getPivotCache have ids far above the 708-718 block used for
            /// addFields, the field sets and getPivotTable.
            /// </summary>
            public const int DISPID_getCubeFields = 1839;
            public const int DISPID_release_ = 0x60000002;
        }
    }
}
