/*
 * COM automation collection of AddIn objects with count, indexed and default lookup, enumeration
 * and two add overloads, each tied to a DISPID constant.
 */
using com.jniwrapper.win32.automation.types;
using com.jniwrapper;
using com.jniwrapper.win32.automation;

namespace excel.excel
{
    [IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface AddIns : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        public const string INTERFACE_IDENTIFIER = "{00020858-0000-0000-C000-000000000046}";
        // -4 and 0 are the standard COM ids for the enumerator and the default member.
        public const int DISPID_get_NewEnum = -4;
        public const int DISPID_get_Default = 0;
        public const int DISPID_getCount = 118;
        public const int DISPID_getApplication = 148;
        public const int DISPID_getCreator = 149;
        public const int DISPID_getParent = 150;
        public const int DISPID_getItem = 170;
        // Both add overloads use this one id; the shorter one leaves out the trailing Variant.
        public const int DISPID_add = 181;
        public const int DISPID_release_ = 1610612738; // Hex 60000002
        UInt32 release_();
        AddIn add(BStr bs, Variant v);
        AddIn add(BStr bs);
        _Application getApplication();
        XlCreator getCreator();
        com.jniwrapper.win32.automation.IDispatch getParent();
        Int32 getCount();
        // getItem and get_Default both take a Variant, so the index is not fixed to one automation
        // type.
        AddIn getItem(Variant v);
        // Returns a bare IUnknown, which COM callers query for an enumerator interface.
        com.jniwrapper.win32.com.IUnknown get_NewEnum();
        AddIn get_Default(Variant v);
        // Mirror of the constants above, hidden from Java; keep both lists in step.
        [IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00020858-0000-0000-C000-000000000046}";
            public const int DISPID_get_NewEnum = -4;
            public const int DISPID_get_Default = 0;
            public const int DISPID_getCount = 118;
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            public const int DISPID_getItem = 170;
            public const int DISPID_add = 181;
            public const int DISPID_release_ = 1610612738; // Hex 60000002
        }
    }

}
