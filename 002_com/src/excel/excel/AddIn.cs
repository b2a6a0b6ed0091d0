/*
 * COM automation binding for an Excel add-in: mostly read-only BStr descriptive properties plus
 * one settable installed flag, each tied to a DISPID constant of matching name.
 */
using com.jniwrapper.win32.automation.types;
using com.jniwrapper;
using com.jniwrapper.win32.automation;

namespace excel.excel
{
    [IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface AddIn : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // COM interface id; keep it identical to the copy in __Fields.
        public const string INTERFACE_IDENTIFIER = "{00020857-0000-0000-C000-000000000046}";
        public const int DISPID_getName = 110;
        // 148 to 150 match the application, creator and parent ids in the sibling Excel
        // interfaces.
        public const int DISPID_getApplication = 148;
        public const int DISPID_getCreator = 149;
        public const int DISPID_getParent = 150;
        public const int DISPID_getTitle = 199;
        public const int DISPID_getFullName = 289;
        public const int DISPID_getPath = 291;
        // Installed is the one writable property: its getter and setter share id 550 and differ
        // only by invoke kind, get or put.
        public const int DISPID_getInstalled = 550;
        public const int DISPID_setInstalled = 550;
        public const int DISPID_getAuthor = 574;
        public const int DISPID_getComments = 575;
        public const int DISPID_getKeywords = 577;
        public const int DISPID_getSubject = 953;
        // ProgID and CLSID come back as BStr strings, not GUID structures, so any parsing is left
        // to the caller.
        public const int DISPID_getProgID = 1523;
        public const int DISPID_getCLSID = 2043;
        public const int DISPID_release_ = 1610612738; // Hex 60000002
        UInt32 release_();
        _Application getApplication();
        XlCreator getCreator();
        com.jniwrapper.win32.automation.IDispatch getParent();
        // Each BStr getter returns a JNIWrapper string type rather than a .NET string.
        BStr getAuthor();
        BStr getComments();
        BStr getFullName();
        VariantBool getInstalled();
        void setInstalled(VariantBool vb);
        BStr getKeywords();
        BStr getName();
        BStr getPath();
        BStr getSubject();
        BStr getTitle();
        BStr getProgID();
        BStr getCLSID();
        // Duplicates every constant above with the same value and is hidden from Java; changing
        // one list without the other splits the two views.
        [IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00020857-0000-0000-C000-000000000046}";
            public const int DISPID_getName = 110;
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            public const int DISPID_getTitle = 199;
            public const int DISPID_getFullName = 289;
            public const int DISPID_getPath = 291;
            public const int DISPID_getInstalled = 550;
            public const int DISPID_setInstalled = 550;
            public const int DISPID_getAuthor = 574;
            public const int DISPID_getComments = 575;
            public const int DISPID_getKeywords = 577;
            public const int DISPID_getSubject = 953;
            public const int DISPID_getProgID = 1523;
            public const int DISPID_getCLSID = 2043;
            public const int DISPID_release_ = 1610612738; // Hex 60000002
        }
    }

}
