/*
 * Declares the automation interface for a collection of parameters. add creates an
 * InterfaceParameter from a BStr with an optional Variant, item and get_Default look one up by a
 * Variant key, and _NewEnum returns an enumerator as IUnknown. The count, application, creator and
 * parent readers complete the set. DISPIDs are listed in __Fields and repeated on the interface
 * with the same values.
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
    public interface Parameters : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const global::System.String INTERFACE_IDENTIFIER = "{0002442B-0000-0000-C000-000000000046}";

            /// <summary>
            /// Here the constant is named DISPID__NewEnum, while Pages and Phonetics use
            /// DISPID_get_NewEnum for the same value, -4. Code that looks up constants by name must
            /// allow for both spellings.
            /// </summary>
            public const global::System.Int32 DISPID__NewEnum = -4;

            public const global::System.Int32 DISPID_get_Default = 0;

            public const global::System.Int32 DISPID_delete = 117;

            public const global::System.Int32 DISPID_getCount = 118;

            public const global::System.Int32 DISPID_getApplication = 148;

            public const global::System.Int32 DISPID_getCreator = 149;

            public const global::System.Int32 DISPID_getParent = 150;

            /// <summary>
            /// item keeps member id 170 under a different method name; the other collections in
            /// these interfaces use 170 for getItem.
            /// </summary>
            public const global::System.Int32 DISPID_item = 170;

            public const global::System.Int32 DISPID_add = 181;

            public const global::System.Int32 DISPID_release_ = 1610612738;
        }


        public const string INTERFACE_IDENTIFIER = "{0002442B-0000-0000-C000-000000000046}";


        public const int DISPID__NewEnum = -4;


        public const int DISPID_get_Default = 0;


        public const int DISPID_delete = 117;


        public const int DISPID_getCount = 118;


        public const int DISPID_getApplication = 148;


        public const int DISPID_getCreator = 149;


        public const int DISPID_getParent = 150;


        public const int DISPID_item = 170;


        public const int DISPID_add = 181;


        public const int DISPID_release_ = 1610612738;


        UInt32 release_();
        // The one-argument overload leaves out the Variant and passes only the BStr. Both
        // overloads return the new InterfaceParameter.
        InterfaceParameter add(BStr bs, Variant v);
        InterfaceParameter add(BStr bs);
        InterfaceParameter item(Variant v);
        // delete takes no arguments and returns nothing, and it uses member id 117, the same id as
        // delete on Phonetics and Picture.
        void delete();
        IUnknown _NewEnum();
        _Application getApplication();
        XlCreator getCreator();
        IDispatch getParent();
        Int32 getCount();
        InterfaceParameter get_Default(Variant v);
    }


}
