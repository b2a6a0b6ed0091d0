/*
 * Declares the dispatch interface for the collection of pivot formulas. Callers count, look up,
 * enumerate and add PivotFormula objects, with each call routed by the matching id in the nested
 * constants class.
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
    public interface PivotFormulas:IDispatch, IUnknown, AutoDeleteParameter
    {
        UInt32 release_();

        // _Add takes only the formula text and has its own id, 2085, apart from the two add
        // overloads that share id 181.
        PivotFormula _Add(BStr bs);

        PivotFormula item(Variant v);

        IUnknown _NewEnum();

        PivotFormula @add(BStr bs, Variant v);

        PivotFormula @add(BStr bs);

        _Application getApplication();

        XlCreator getCreator();

        IDispatch getParent();

        Int32 getCount();

        PivotFormula get_Default(Variant v);

        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{0002441F-0000-0000-C000-000000000046}";
            /// <summary>
            /// -4 is the standard automation id for the enumerator that for-each style iteration
            /// requests.
            /// </summary>
            public const int DISPID__NewEnum = -4;
            public const int DISPID_get_Default = 0;
            public const int DISPID_getCount = 118;
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            public const int DISPID_item = 170;
            public const int DISPID_add = 181;
            public const int DISPID__Add = 2085;
            public const int DISPID_release_ = 0x60000002;
        }
    }
}
