/*
 * COM automation collection of AllowEditRange items: add, count, indexed and default lookup, and
 * enumeration, each tied to a DISPID constant.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;

namespace excel.excel
{
    [IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface AllowEditRanges : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        public const string INTERFACE_IDENTIFIER = "{0002446A-0000-0000-C000-000000000046}";
        // -4 and 0 are the standard COM ids for the enumerator and the default member.
        public const int DISPID_get_NewEnum = -4;
        public const int DISPID_get_Default = 0;
        public const int DISPID_getCount = 118;
        public const int DISPID_getItem = 170;
        // Both add overloads share 181; the two-argument form omits the trailing Variant.
        public const int DISPID_add = 181;
        public const int DISPID_release_ = 1610612738; // Hex 60000002
        UInt32 release_();
        // Unlike AddIns.add, a Range is required alongside the BStr.
        AllowEditRange add(BStr bs, Range r, Variant v);
        AllowEditRange add(BStr bs, Range r);
        Int32 getCount();
        AllowEditRange getItem(Variant v);
        AllowEditRange get_Default(Variant v);
        // Returns a bare IUnknown for COM callers to query for an enumerator.
        com.jniwrapper.win32.com.IUnknown get_NewEnum();
        // Mirror of the constants above, hidden from Java.
        [IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{0002446A-0000-0000-C000-000000000046}";
            public const int DISPID_get_NewEnum = -4;
            public const int DISPID_get_Default = 0;
            public const int DISPID_getCount = 118;
            public const int DISPID_getItem = 170;
            public const int DISPID_add = 181;
            public const int DISPID_release_ = 1610612738; // Hex 60000002
        }
    }

}
