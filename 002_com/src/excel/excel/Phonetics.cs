/*
 * Declares the automation interface for a collection of phonetic entries that also exposes Text,
 * Visible, CharacterType, Alignment and Font directly. Those properties use the same member ids as
 * on Phonetic: 138, 558, 1674, 453 and 146. On top of that it adds Start and LengthProperty
 * readers, an add taking two Int32 values and a BStr, a no-argument delete, Int32-indexed item
 * access and an enumerator. All DISPIDs are held in the hidden __Fields class and repeated on the
 * interface with the same values.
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
    public interface Phonetics : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const global::System.String INTERFACE_IDENTIFIER = "{00024447-0000-0000-C000-000000000046}";

            public const global::System.Int32 DISPID_get_NewEnum = -4;

            public const global::System.Int32 DISPID_get_Default = 0;

            public const global::System.Int32 DISPID_delete = 117;

            public const global::System.Int32 DISPID_getCount = 118;

            public const global::System.Int32 DISPID_getText = 138;

            public const global::System.Int32 DISPID_setText = 138;

            public const global::System.Int32 DISPID_getFont = 146;

            public const global::System.Int32 DISPID_getApplication = 148;

            public const global::System.Int32 DISPID_getCreator = 149;

            public const global::System.Int32 DISPID_getParent = 150;

            public const global::System.Int32 DISPID_getItem = 170;

            public const global::System.Int32 DISPID_add = 181;

            public const global::System.Int32 DISPID_getAlignment = 453;

            public const global::System.Int32 DISPID_setAlignment = 453;

            public const global::System.Int32 DISPID_getVisible = 558;

            public const global::System.Int32 DISPID_setVisible = 558;

            /// <summary>
            /// Start and LengthProperty are read-only: ids 608 and 609 have getter constants and
            /// getter methods but no setters.
            /// </summary>
            public const global::System.Int32 DISPID_getStart = 608;

            public const global::System.Int32 DISPID_getLengthProperty = 609;

            public const global::System.Int32 DISPID_getCharacterType = 1674;

            public const global::System.Int32 DISPID_setCharacterType = 1674;

            public const global::System.Int32 DISPID_release_ = 1610612738;
        }


        public const string INTERFACE_IDENTIFIER = "{00024447-0000-0000-C000-000000000046}";


        public const int DISPID_get_NewEnum = -4;


        public const int DISPID_get_Default = 0;


        public const int DISPID_delete = 117;


        public const int DISPID_getCount = 118;


        public const int DISPID_getText = 138;


        public const int DISPID_setText = 138;


        public const int DISPID_getFont = 146;


        public const int DISPID_getApplication = 148;


        public const int DISPID_getCreator = 149;


        public const int DISPID_getParent = 150;


        public const int DISPID_getItem = 170;


        public const int DISPID_add = 181;


        public const int DISPID_getAlignment = 453;


        public const int DISPID_setAlignment = 453;


        public const int DISPID_getVisible = 558;


        public const int DISPID_setVisible = 558;


        public const int DISPID_getStart = 608;


        public const int DISPID_getLengthProperty = 609;


        public const int DISPID_getCharacterType = 1674;


        public const int DISPID_setCharacterType = 1674;


        public const int DISPID_release_ = 1610612738;


        UInt32 release_();
        void delete();
        // add returns void, unlike Parameters.add, so this call gives the caller no handle to the
        // new entry.
        void add(Int32 i1, Int32 i2, BStr bs);
        _Application getApplication();
        XlCreator getCreator();
        IDispatch getParent();
        Int32 getCount();
        Int32 getStart();
        Int32 getLengthProperty();
        VariantBool getVisible();
        void setVisible(VariantBool vb);
        Int32 getCharacterType();
        void setCharacterType(Int32 i);
        Int32 getAlignment();
        void setAlignment(Int32 i);
        Font getFont();
        // getItem and get_Default return plain IDispatch rather than Phonetic, so a caller needs a
        // query or cast to reach the Phonetic members of the result. get_Default uses id 0 and
        // getItem uses 170.
        IDispatch getItem(Int32 i);
        BStr getText();
        void setText(BStr bs);
        IDispatch get_Default(Int32 i);
        // get_NewEnum uses member id -4, the IDispatch enumerator id, and returns IUnknown for the
        // caller to query for an enumerator.
        IUnknown get_NewEnum();
    }


}
