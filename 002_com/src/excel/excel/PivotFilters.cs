/*
 * Declares the dispatch interface for a collection of pivot filters, so callers can count, index,
 * enumerate and add filter objects through COM automation. Each member is matched to the dispatch
 * id of the same name in the nested constants class. The interface identifier there names the COM
 * interface these calls target.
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
    public interface PivotFilters:IDispatch, IUnknown, AutoDeleteParameter
    {
        UInt32 release_();

        // Seven optional arguments follow the filter type. This overload, the Variant-array form
        // and the type-only form all map to the one DISPID_add constant.
        PivotFilter @add(XlPivotFilterType xpft, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7);

        PivotFilter @add(XlPivotFilterType xpft, Variant[] varr);

        PivotFilter @add(XlPivotFilterType xpft);

        _Application getApplication();

        XlCreator getCreator();

        IDispatch getParent();

        PivotFilter get_Default(Variant v);

        IUnknown get_NewEnum();

        PivotFilter getItem(Variant v);

        Int32 getCount();

        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024484-0000-0000-C000-000000000046}";
            public const int DISPID_get_NewEnum = -4;
            public const int DISPID_get_Default = 0;
            public const int DISPID_getCount = 118;
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            public const int DISPID_getItem = 170;
            public const int DISPID_add = 181;
            public const int DISPID_release_ = 0x60000002;
        }
    }
}
