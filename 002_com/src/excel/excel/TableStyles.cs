/*
 * Declares the dispatch contract for the collection of table styles. add creates a TableStyle from
 * a BStr name, item and get_Default fetch one by a Variant key, getCount gives the size and
 * get_NewEnum an enumerator. Each method is matched by name to a DISPID constant, mirrored in
 * __Fields.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace excel.excel
{
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface TableStyles : IDispatch, IUnknown, AutoDeleteParameter
    {
        const string INTERFACE_IDENTIFIER = "{000244A8-0000-0000-C000-000000000046}";

        const int DISPID_get_NewEnum = -4;

        const int DISPID_get_Default = 0;

        const int DISPID_getCount = 118;

        const int DISPID_getApplication = 148;

        const int DISPID_getCreator = 149;

        const int DISPID_getParent = 150;

        const int DISPID_item = 170;

        const int DISPID_add = 181;

        const int DISPID_release_ = 1610612738;

        UInt32 release_();

        // add has a single form taking only the name, whereas Styles.add also has an overload with
        // a second Variant.
        TableStyle @add(BStr bs);

        // item (170) and get_Default (0) take the same Variant key; the caller chooses the key's
        // variant type.
        TableStyle item(Variant v);

        _Application getApplication();

        XlCreator getCreator();

        IDispatch getParent();

        Int32 getCount();

        TableStyle get_Default(Variant v);

        IUnknown get_NewEnum();

        // Mirrors each constant above as a static member hidden from Java; the values must stay
        // equal.
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000244A8-0000-0000-C000-000000000046}";

            public const int DISPID_get_NewEnum = -4;

            public const int DISPID_get_Default = 0;

            public const int DISPID_getCount = 118;

            public const int DISPID_getApplication = 148;

            public const int DISPID_getCreator = 149;

            public const int DISPID_getParent = 150;

            public const int DISPID_item = 170;

            public const int DISPID_add = 181;

            public const int DISPID_release_ = 1610612738;
        }
    }
}
