/*
 * COM automation collection of Action items: count, indexed lookup by Variant, a default member
 * and an enumerator, each tied to a DISPID constant.
 */
using com.jniwrapper.win32.automation.types;
using com.jniwrapper;

namespace excel.excel
{
    [IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface Actions : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        public const string INTERFACE_IDENTIFIER = "{00024490-0000-0000-C000-000000000046}";
        // -4 is the standard COM DISPID for the enumerator member; get_NewEnum returns a bare
        // IUnknown that the caller queries for an enumerator interface such as IEnumVARIANT.
        public const int DISPID_get_NewEnum = -4;
        // 0 is the standard default-member DISPID, used when the object is invoked without naming
        // a member; get_Default takes the same Variant as getItem.
        public const int DISPID_get_Default = 0;
        public const int DISPID_getCount = 118;
        public const int DISPID_getApplication = 148;
        public const int DISPID_getCreator = 149;
        public const int DISPID_getParent = 150;
        public const int DISPID_getItem = 170;
        public const int DISPID_release_ = 1610612738; // Hex 60000002
        UInt32 release_();
        _Application getApplication();
        XlCreator getCreator();
        com.jniwrapper.win32.automation.IDispatch getParent();
        Action get_Default(Variant v);
        com.jniwrapper.win32.com.IUnknown get_NewEnum();
        Action getItem(Variant v);
        Int32 getCount();
        // Same values as above, hidden from Java callers.
        [IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024490-0000-0000-C000-000000000046}";
            public const int DISPID_get_NewEnum = -4;
            public const int DISPID_get_Default = 0;
            public const int DISPID_getCount = 118;
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            public const int DISPID_getItem = 170;
            public const int DISPID_release_ = 1610612738; // Hex 60000002
        }
    }

}
