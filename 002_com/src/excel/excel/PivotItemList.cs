/*
 * Declares a read-only dispatch collection of PivotItem objects. It can be counted, indexed by a
 * Variant through item or the default member, and enumerated, but unlike PivotItems it has no add.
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
    public interface PivotItemList:IDispatch, IUnknown, AutoDeleteParameter
    {
        UInt32 release_();

        // item (id 170) and get_Default (id 0) both take a Variant and return a PivotItem, so
        // indexing the object directly and calling item reach the same kind of result.
        PivotItem item(Variant v);

        IUnknown _NewEnum();

        _Application getApplication();

        XlCreator getCreator();

        IDispatch getParent();

        Int32 getCount();

        PivotItem get_Default(Variant v);

        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024468-0000-0000-C000-000000000046}";
            public const int DISPID__NewEnum = -4;
            public const int DISPID_get_Default = 0;
            public const int DISPID_getCount = 118;
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            public const int DISPID_item = 170;
            public const int DISPID_release_ = 0x60000002;
        }
    }
}
