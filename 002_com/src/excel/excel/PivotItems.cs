/*
 * Declares the dispatch collection of items owned by a pivot field. It returns that field from
 * getParent and lets items be added from a BStr, counted, indexed and enumerated.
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
    public interface PivotItems:IDispatch, IUnknown, AutoDeleteParameter
    {
        UInt32 release_();

        void @add(BStr bs);

        // item returns a bare IDispatch rather than PivotItem, so callers must query or cast it
        // before using PivotItem members. No default-member id is declared here either.
        IDispatch item(Variant v);

        IUnknown _NewEnum();

        _Application getApplication();

        XlCreator getCreator();

        PivotField getParent();

        Int32 getCount();

        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00020877-0000-0000-C000-000000000046}";
            public const int DISPID__NewEnum = -4;
            public const int DISPID_getCount = 118;
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            public const int DISPID_item = 170;
            public const int DISPID_add = 181;
            public const int DISPID_release_ = 0x60000002;
        }
    }
}
