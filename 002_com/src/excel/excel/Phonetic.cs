/*
 * Declares the automation interface for one phonetic text entry. It has read-write Text, Visible,
 * CharacterType and Alignment properties, plus a read-only Font and the usual application, creator
 * and parent accessors. Each writable property's getter and setter share one member id, as
 * IDispatch property get and put do. The constants appear in the hidden __Fields class and again
 * on the interface with equal values.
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
    public interface Phonetic : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const global::System.String INTERFACE_IDENTIFIER = "{00024438-0000-0000-C000-000000000046}";

            public const global::System.Int32 DISPID_getText = 138;

            /// <summary>
            /// This uses the same id, 138, as getText; the invoke kind, not the id, tells a read
            /// from a write.
            /// </summary>
            public const global::System.Int32 DISPID_setText = 138;

            public const global::System.Int32 DISPID_getFont = 146;

            public const global::System.Int32 DISPID_getApplication = 148;

            public const global::System.Int32 DISPID_getCreator = 149;

            public const global::System.Int32 DISPID_getParent = 150;

            public const global::System.Int32 DISPID_getAlignment = 453;

            public const global::System.Int32 DISPID_setAlignment = 453;

            public const global::System.Int32 DISPID_getVisible = 558;

            public const global::System.Int32 DISPID_setVisible = 558;

            public const global::System.Int32 DISPID_getCharacterType = 1674;

            public const global::System.Int32 DISPID_setCharacterType = 1674;

            public const global::System.Int32 DISPID_release_ = 1610612738;
        }


        public const string INTERFACE_IDENTIFIER = "{00024438-0000-0000-C000-000000000046}";


        public const int DISPID_getText = 138;


        public const int DISPID_setText = 138;


        public const int DISPID_getFont = 146;


        public const int DISPID_getApplication = 148;


        public const int DISPID_getCreator = 149;


        public const int DISPID_getParent = 150;


        public const int DISPID_getAlignment = 453;


        public const int DISPID_setAlignment = 453;


        public const int DISPID_getVisible = 558;


        public const int DISPID_setVisible = 558;


        public const int DISPID_getCharacterType = 1674;


        public const int DISPID_setCharacterType = 1674;


        public const int DISPID_release_ = 1610612738;


        UInt32 release_();
        _Application getApplication();
        XlCreator getCreator();
        IDispatch getParent();
        // Visible is exchanged as a VariantBool, the automation boolean type, not a .NET bool.
        VariantBool getVisible();
        void setVisible(VariantBool vb);
        // CharacterType and Alignment travel as plain Int32 values with no enum type on the
        // parameter. Any Int32 passes through this layer, and the receiving side decides what is
        // valid.
        Int32 getCharacterType();
        void setCharacterType(Int32 i);
        Int32 getAlignment();
        void setAlignment(Int32 i);
        // Font has only a getter and no set constant, so it is read-only through this interface.
        Font getFont();
        BStr getText();
        void setText(BStr bs);
    }


}
