/*
 * Declares the COM automation collection of TabStop2 items. It supports lookup by Variant, adding
 * by type and position, the count, the default spacing property and an enumerator.
 */
using ikvm.@internal;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;

namespace excel.office
{
    [ImplementsAttribute(new string[] { "excel.office._IMsoDispObj" })]
    public interface TabStops2 : _IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        public const string INTERFACE_IDENTIFIER = "{000C03BA-0000-0000-C000-000000000046}";

        [IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000C03BA-0000-0000-C000-000000000046}";
        }
        
        // The key is passed as a Variant rather than a plain integer. Unlike the other collections
        // in these files, this lookup is named item, not getItem.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.office.TabStop2 item(com.jniwrapper.win32.automation.types.Variant v);

        // add takes the same MsoTabStopType and SingleFloat types that TabStop2 exposes for its
        // type and position.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.office.TabStop2 add(global::excel.office.MsoTabStopType mtst, com.jniwrapper.SingleFloat sf);

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getParent();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.PlatformInt getCount();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.SingleFloat getDefaultSpacing();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setDefaultSpacing(com.jniwrapper.SingleFloat sf);

        // Returns the enumerator as a raw IUnknown, which the caller must query before iterating.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.com.IUnknown get_NewEnum();


    }
}
