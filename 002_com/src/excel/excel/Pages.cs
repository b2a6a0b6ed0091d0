/*
 * Declares the COM automation interface for a collection of Page objects, used through IDispatch.
 * Callers read the count, fetch a Page by a Variant key, or get an enumerator back as IUnknown.
 * Each DISPID constant is the member id for one method and is declared twice with the same value:
 * once in __Fields and once on the interface.
 */
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;

using com.jniwrapper;

using com.jniwrapper.win32.com;

using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using excel.office;



namespace excel.excel
{
    [global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface Pages : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        // The IKVM HideFromJava attribute keeps this class out of the Java-facing view. Its
        // constants mirror the interface-level ones one for one, so a change to one value must be
        // made in both places.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const global::System.String INTERFACE_IDENTIFIER = "{000244A3-0000-0000-C000-000000000046}";

            public const global::System.Int32 DISPID_get_NewEnum = -4;

            public const global::System.Int32 DISPID_get_Default = 0;

            public const global::System.Int32 DISPID_getCount = 118;

            public const global::System.Int32 DISPID_getItem = 170;

            public const global::System.Int32 DISPID_release_ = 1610612738;
        }


        public const string INTERFACE_IDENTIFIER = "{000244A3-0000-0000-C000-000000000046}";


        public const int DISPID_get_NewEnum = -4;


        public const int DISPID_get_Default = 0;


        public const int DISPID_getCount = 118;


        public const int DISPID_getItem = 170;


        public const int DISPID_release_ = 1610612738;


        UInt32 release_();
        // getItem and get_Default take the same Variant key and both return Page. get_Default has
        // member id 0, which IDispatch treats as the default member; getItem has 170.
        Page getItem(Variant v);
        Page get_Default(Variant v);
        Int32 getCount();
        IUnknown get_NewEnum();
    }


}
