/*
 * Declares one criterion within a color scale: a read-only index, a type and a value that can be
 * read and changed, and a FormatColor object reached through getFormatColor. It is obtained from
 * ColorScaleCriteria through getItem or the default member.
 */
using excel.excel;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
namespace excel.excel
{
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface ColorScaleCriterion : IDispatch, com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
    {
        const string INTERFACE_IDENTIFIER = "{00024495-0000-0000-C000-000000000046}";

        const int DISPID_getValue = 6;

        const int DISPID_setValue = 6;

        const int DISPID_getType = 108;

        const int DISPID_setType = 108;

        // Index and FormatColor have only get ids; Type and Value each share one id between their
        // getter and setter.
        const int DISPID_getIndex = 486;

        const int DISPID_getFormatColor = 2717;

        const int DISPID_release_ = 1610612738;

        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024495-0000-0000-C000-000000000046}";

            public const int DISPID_getValue = 6;

            public const int DISPID_setValue = 6;

            public const int DISPID_getType = 108;

            public const int DISPID_setType = 108;

            public const int DISPID_getIndex = 486;

            public const int DISPID_getFormatColor = 2717;

            public const int DISPID_release_ = 1610612738;
        }

        UInt32 release_();

        Int32 getIndex();

        // Type uses XlConditionValueTypes, the same enum that ConditionValue's getType and modify
        // use.
        XlConditionValueTypes getType();

        void setType(XlConditionValueTypes xcvt);

        // Value is a Variant, so the caller must pick and check its contents to suit the Type that
        // is set.
        Variant getValue();

        void setValue(Variant v);

        FormatColor getFormatColor();
    }
}
