/*
 * Declares the IDispatch contract for a collection of Range objects: the COM interface identifier,
 * one dispatch identifier per member, and typed methods to count, index and enumerate the ranges.
 * Every constant is repeated in the nested __Fields class, so a change to one list needs the same
 * change in the other.
 */
using System;

namespace excel.excel
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface Ranges : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        public const string INTERFACE_IDENTIFIER = "{000244A0-0000-0000-C000-000000000046}";

        // -4 is the standard automation identifier for the enumerator member, which is why
        // get_NewEnum returns a bare IUnknown rather than a typed object.
        public const int DISPID_get_NewEnum = -4;

        // 0 is the standard identifier of an object's default member; get_Default and getItem
        // (170) have the same Variant-in, Range-out signature.
        public const int DISPID_get_Default = 0;

        public const int DISPID_getCount = 118;

        public const int DISPID_getApplication = 148;

        public const int DISPID_getCreator = 149;

        public const int DISPID_getParent = 150;

        public const int DISPID_getItem = 170;

        public const int DISPID_release_ = 1610612738;
        global::com.jniwrapper.UInt32 release_();

        global::excel.excel._Application getApplication();

        global::excel.excel.XlCreator getCreator();

        global::com.jniwrapper.win32.automation.IDispatch getParent();

        global::excel.excel.Range get_Default(global::com.jniwrapper.win32.automation.types.Variant v);

        global::com.jniwrapper.win32.com.IUnknown get_NewEnum();

        global::excel.excel.Range getItem(global::com.jniwrapper.win32.automation.types.Variant v);

        global::com.jniwrapper.Int32 getCount();
        // Hidden from Java by the attribute; each value must match its constant above.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public new static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000244A0-0000-0000-C000-000000000046}";

            public const int DISPID_get_NewEnum = -4;

            public const int DISPID_get_Default = 0;

            public const int DISPID_getCount = 118;

            public const int DISPID_getApplication = 148;

            public const int DISPID_getCreator = 149;

            public const int DISPID_getParent = 150;

            public const int DISPID_getItem = 170;

            public const int DISPID_release_ = 1610612738;
        }
    }
}
