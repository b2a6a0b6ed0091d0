/*
 * Declares a collection of Comment objects with a count, an enumerator and lookup through item or
 * the default member. Unlike ColorStops and ColorScaleCriteria, it takes its lookup key as an
 * Int32 rather than a Variant, so this interface offers no lookup by any other kind of key.
 */
using excel.excel;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
namespace excel.excel
{
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface Comments : IDispatch, IUnknown, AutoDeleteParameter
    {
        const string INTERFACE_IDENTIFIER = "{00024426-0000-0000-C000-000000000046}";

        const int DISPID_get_NewEnum = -4;

        const int DISPID_get_Default = 0;

        const int DISPID_getCount = 118;

        const int DISPID_getApplication = 148;

        const int DISPID_getCreator = 149;

        const int DISPID_getParent = 150;

        const int DISPID_item = 170;

        const int DISPID_release_ = 1610612738;

        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024426-0000-0000-C000-000000000046}";

            public const int DISPID_get_NewEnum = -4;

            public const int DISPID_get_Default = 0;

            public const int DISPID_getCount = 118;

            public const int DISPID_getApplication = 148;

            public const int DISPID_getCreator = 149;

            public const int DISPID_getParent = 150;

            public const int DISPID_item = 170;

            public const int DISPID_release_ = 1610612738;
        }

        UInt32 release_();

        // Takes an Int32 key and returns a typed Comment; get_Default takes the same key through
        // id 0 instead of 170.
        Comment item(Int32 i);

        _Application getApplication();

        XlCreator getCreator();

        IDispatch getParent();

        Int32 getCount();

        Comment get_Default(Int32 i);

        // Returns the enumerator as a plain IUnknown, which must be queried for an enumerator
        // interface before it can be used.
        IUnknown get_NewEnum();
    }
}
