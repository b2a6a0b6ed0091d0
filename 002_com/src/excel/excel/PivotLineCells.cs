/*
 * Declares the read-only dispatch collection of PivotCell objects belonging to a pivot line, with
 * a count, indexed lookup, a default member and an enumerator.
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
    public interface PivotLineCells:IDispatch, IUnknown, AutoDeleteParameter
    {
        UInt32 release_();

        _Application getApplication();

        XlCreator getCreator();

        IDispatch getParent();

        // get_Default (id 0) and getItem (id 170) both take a Variant and return a PivotCell.
        // get_NewEnum uses the standard enumerator id -4, so the collection can be walked without
        // indexing.
        PivotCell get_Default(Variant v);

        IUnknown get_NewEnum();

        PivotCell getItem(Variant v);

        Int32 getCount();

        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{0002447F-0000-0000-C000-000000000046}";
            public const int DISPID_get_NewEnum = -4;
            public const int DISPID_get_Default = 0;
            public const int DISPID_getCount = 118;
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            public const int DISPID_getItem = 170;
            public const int DISPID_release_ = 0x60000002;
        }
    }
}
