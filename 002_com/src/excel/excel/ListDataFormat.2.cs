/*
 * Declares a read-only automation object that describes a data format: its list data type, allowed
 * choices, default value, numeric bounds, decimal places, maximum characters, locale ID and
 * several flags. Java-side code programs against the interface. The companion static class holds
 * the interface ID and a dispatch ID for each member. No member here has a setter, so each
 * dispatch ID in the companion class belongs to exactly one method.
 */
using System;
using java = global::java;

namespace excel.excel
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[]
        {
            "com.jniwrapper.win32.automation.IDispatch"
        })]
    public interface ListDataFormat : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        global::com.jniwrapper.UInt32 release_();
        global::excel.excel._Application getApplication();
        global::excel.excel.XlCreator getCreator();
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        // DISPID 0 is the automation default member, so a late-bound read of the object's own
        // value reaches this getter.
        global::excel.excel.XlListDataType get_Default();
        global::com.jniwrapper.win32.automation.types.Variant getChoices();
        global::com.jniwrapper.Int32 getDecimalPlaces();
        global::com.jniwrapper.win32.automation.types.Variant getDefaultValue();
        // A VariantBool follows the automation convention: -1 means true and 0 means false.
        global::com.jniwrapper.win32.automation.types.VariantBool getIsPercent();
        global::com.jniwrapper.Int32 getLcid();
        global::com.jniwrapper.Int32 getMaxCharacters();
        // The bounds are Variants, so check their variant type before reading them as a number.
        global::com.jniwrapper.win32.automation.types.Variant getMaxNumber();
        global::com.jniwrapper.win32.automation.types.Variant getMinNumber();
        global::com.jniwrapper.win32.automation.types.VariantBool getRequired();
        global::excel.excel.XlListDataType getType();
        global::com.jniwrapper.win32.automation.types.VariantBool getReadOnly();
        global::com.jniwrapper.win32.automation.types.VariantBool getAllowFillIn();
    }

    [global::IKVM.Attributes.HideFromJavaAttribute]
    public static class __ListDataFormat
    {
        public const string INTERFACE_IDENTIFIER = "{0002447D-0000-0000-C000-000000000046}";
        public const int DISPID_get_Default = 0;
        public const int DISPID_getType = 108;
        public const int DISPID_getApplication = 148;
        public const int DISPID_getCreator = 149;
        public const int DISPID_getParent = 150;
        public const int DISPID_getReadOnly = 296;
        public const int DISPID_getChoices = 2348;
        public const int DISPID_getDecimalPlaces = 2349;
        public const int DISPID_getDefaultValue = 2350;
        public const int DISPID_getIsPercent = 2351;
        public const int DISPID_getLcid = 2352;
        public const int DISPID_getMaxCharacters = 2353;
        public const int DISPID_getMaxNumber = 2354;
        public const int DISPID_getMinNumber = 2355;
        public const int DISPID_getRequired = 2356;
        public const int DISPID_getAllowFillIn = 2357;
        public const int DISPID_release_ = 1610612738;
    }

}
