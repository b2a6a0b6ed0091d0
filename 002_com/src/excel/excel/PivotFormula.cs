/*
 * Declares the dispatch interface for one calculated pivot formula, exposing its text, value,
 * index and standard-form formula as read/write properties, plus deletion. Getters and setters
 * come in pairs that reuse one dispatch id in the constants class, as COM automation reads and
 * writes a property through the same id with different invoke flags.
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
    public interface PivotFormula:IDispatch, IUnknown, AutoDeleteParameter
    {
        UInt32 release_();

        void delete();

        _Application getApplication();

        XlCreator getCreator();

        IDispatch getParent();

        BStr get_Default();

        void set_Default(BStr bs);

        BStr getFormula();

        void setFormula(BStr bs);

        BStr getValue();

        void setValue(BStr bs);

        Int32 getIndex();

        void setIndex(Int32 i);

        BStr getStandardFormula();

        void setStandardFormula(BStr bs);

        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{0002441E-0000-0000-C000-000000000046}";
            /// <summary>
            /// Id 0 is the standard automation default member. Reading or writing the object
            /// without naming a member reaches get_Default and set_Default.
            /// </summary>
            public const int DISPID_get_Default = 0;
            public const int DISPID_set_Default = 0;
            public const int DISPID_getValue = 6;
            public const int DISPID_setValue = 6;
            public const int DISPID_delete = 117;
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            public const int DISPID_getFormula = 261;
            public const int DISPID_setFormula = 261;
            public const int DISPID_getIndex = 486;
            public const int DISPID_setIndex = 486;
            /// <summary>
            /// StandardFormula has its own id, separate from Formula's 261.
            /// </summary>
            public const int DISPID_getStandardFormula = 2084;
            public const int DISPID_setStandardFormula = 2084;
            public const int DISPID_release_ = 0x60000002;
        }
    }
}
