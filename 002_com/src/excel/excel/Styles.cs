/*
 * Declares the dispatch contract for a collection of Style objects. add creates a Style from a
 * BStr name, and getItem and get_Default look one up by a Variant key. getCount gives the size and
 * get_NewEnum an enumerator. Each method is matched by name to a DISPID constant, which __Fields
 * repeats as static members.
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
    public interface Styles : IDispatch, IUnknown, AutoDeleteParameter
    {
        const string INTERFACE_IDENTIFIER = "{00020853-0000-0000-C000-000000000046}";

        // Id -4 is the standard COM DISPID_NEWENUM. get_NewEnum returns an enumerator typed only
        // as IUnknown, which callers must query for an enumeration interface.
        const int DISPID_get_NewEnum = -4;

        const int DISPID_get_Default = 0;

        const int DISPID_getCount = 118;

        const int DISPID_getApplication = 148;

        const int DISPID_getCreator = 149;

        const int DISPID_getParent = 150;

        const int DISPID_getItem = 170;

        const int DISPID_add = 181;

        const int DISPID_merge = 564;

        const int DISPID_release_ = 1610612738;

        UInt32 release_();

        // Both add overloads share DISPID_add (181). The one-argument form leaves out the Variant
        // and sends only the name.
        Style @add(BStr bs, Variant v);

        Style @add(BStr bs);

        Variant merge(Variant v);

        _Application getApplication();

        XlCreator getCreator();

        IDispatch getParent();

        Int32 getCount();

        Style getItem(Variant v);

        IUnknown get_NewEnum();

        // get_Default takes the same Variant key as getItem but answers on id 0, the default
        // member, instead of 170.
        Style get_Default(Variant v);

        // Repeats each constant above as a static member hidden from Java; keep both lists equal.
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00020853-0000-0000-C000-000000000046}";

            public const int DISPID_get_NewEnum = -4;

            public const int DISPID_get_Default = 0;

            public const int DISPID_getCount = 118;

            public const int DISPID_getApplication = 148;

            public const int DISPID_getCreator = 149;

            public const int DISPID_getParent = 150;

            public const int DISPID_getItem = 170;

            public const int DISPID_add = 181;

            public const int DISPID_merge = 564;

            public const int DISPID_release_ = 1610612738;
        }
    }
}
