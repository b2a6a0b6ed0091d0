/*
 * Declares a condition value whose type and value can only be read through getters; modify is the
 * one member that changes them, taking a new type and an optional Variant value. It also exposes
 * the application, creator and parent.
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
    public interface ConditionValue : IDispatch, IUnknown, AutoDeleteParameter
    {
        const string INTERFACE_IDENTIFIER = "{00024492-0000-0000-C000-000000000046}";

        // Value and Type each have only a get id, because writes go through modify (1581).
        const int DISPID_getValue = 6;

        const int DISPID_getType = 108;

        const int DISPID_getApplication = 148;

        const int DISPID_getCreator = 149;

        const int DISPID_getParent = 150;

        const int DISPID_modify = 1581;

        const int DISPID_release_ = 1610612738;

        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024492-0000-0000-C000-000000000046}";

            public const int DISPID_getValue = 6;

            public const int DISPID_getType = 108;

            public const int DISPID_getApplication = 148;

            public const int DISPID_getCreator = 149;

            public const int DISPID_getParent = 150;

            public const int DISPID_modify = 1581;

            public const int DISPID_release_ = 1610612738;
        }

        UInt32 release_();

        // modify has two forms: a type with a Variant value, or a type alone for when no value is
        // passed.
        void modify(XlConditionValueTypes xcvt, Variant v);

        void modify(XlConditionValueTypes xcvt);

        _Application getApplication();

        XlCreator getCreator();

        IDispatch getParent();

        // Returns the XlConditionValueTypes enum, the same one ColorScaleCriterion uses.
        XlConditionValueTypes getType();

        Variant getValue();
    }
}
