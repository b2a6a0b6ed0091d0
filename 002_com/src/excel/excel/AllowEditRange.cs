/*
 * COM automation binding for a protected-sheet edit range: title and Range properties, a user
 * list, password change, unprotect and delete, each tied to a DISPID constant.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;

namespace excel.excel
{
    [IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface AllowEditRange : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // COM interface id; keep it equal to the copy in __Fields.
        public const string INTERFACE_IDENTIFIER = "{0002446B-0000-0000-C000-000000000046}";
        public const int DISPID_delete = 117;
        // Range and title each keep one id for getter and setter, told apart by invoke kind.
        public const int DISPID_getRange = 197;
        public const int DISPID_setRange = 197;
        public const int DISPID_getTitle = 199;
        public const int DISPID_setTitle = 199;
        public const int DISPID_unprotect = 285;
        public const int DISPID_changePassword = 2237;
        public const int DISPID_getUsers = 2238;
        public const int DISPID_release_ = 1610612738; // Hex 60000002
        UInt32 release_();
        void changePassword(BStr bs);
        void delete();
        // Both unprotect overloads map to DISPID_unprotect, 285; the parameterless one omits the
        // Variant.
        void unprotect(Variant v);
        void unprotect();
        BStr getTitle();
        void setTitle(BStr bs);
        Range getRange();
        void setRange(Range r);
        // getUsers returns a UserAccessList interface rather than a string.
        UserAccessList getUsers();
        // Mirror of every constant above with equal values, hidden from Java.
        [IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{0002446B-0000-0000-C000-000000000046}";
            public const int DISPID_delete = 117;
            public const int DISPID_getRange = 197;
            public const int DISPID_setRange = 197;
            public const int DISPID_getTitle = 199;
            public const int DISPID_setTitle = 199;
            public const int DISPID_unprotect = 285;
            public const int DISPID_changePassword = 2237;
            public const int DISPID_getUsers = 2238;
            public const int DISPID_release_ = 1610612738; // Hex 60000002
        }
    }

}
