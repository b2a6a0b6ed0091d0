/*
 * Declares a collection of ColorStop objects. add makes a stop from one DoubleFloat, item and the
 * default member find one by Variant key, clear empties the set, and getCount and get_NewEnum
 * report and walk its contents.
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
    public interface ColorStops : IDispatch, IUnknown, AutoDeleteParameter
    {
        const string INTERFACE_IDENTIFIER = "{000244AE-0000-0000-C000-000000000046}";

        // Enumerator (-4) and default member (0) ids, paired with get_NewEnum and get_Default
        // below.
        const int DISPID_get_NewEnum = -4;

        const int DISPID_get_Default = 0;

        const int DISPID_clear = 111;

        const int DISPID_getCount = 118;

        const int DISPID_getApplication = 148;

        const int DISPID_getCreator = 149;

        const int DISPID_getParent = 150;

        const int DISPID_item = 170;

        const int DISPID_add = 181;

        const int DISPID_release_ = 1610612738;

        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000244AE-0000-0000-C000-000000000046}";

            public const int DISPID_get_NewEnum = -4;

            public const int DISPID_get_Default = 0;

            public const int DISPID_clear = 111;

            public const int DISPID_getCount = 118;

            public const int DISPID_getApplication = 148;

            public const int DISPID_getCreator = 149;

            public const int DISPID_getParent = 150;

            public const int DISPID_item = 170;

            public const int DISPID_add = 181;

            public const int DISPID_release_ = 1610612738;
        }

        UInt32 release_();

        // Returns the new stop as a typed ColorStop made from the single DoubleFloat argument.
        ColorStop add(DoubleFloat df);

        // item and get_Default both take a Variant key and return ColorStop, through ids 170 and
        // 0.
        ColorStop item(Variant v);

        // clear has its own id (111) and no arguments or result.
        void clear();

        _Application getApplication();

        XlCreator getCreator();

        IDispatch getParent();

        Int32 getCount();

        ColorStop get_Default(Variant v);

        IUnknown get_NewEnum();
    }
}
