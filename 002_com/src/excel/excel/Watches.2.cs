/*
 * Declares the automation contract for a collection of watches. add takes a Variant source and
 * returns the new Watch, getItem and get_Default both look entries up by a Variant key, and delete
 * acts on the collection itself. Every call is dispatched by the listed ID.
 */
namespace excel.excel;

[IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
public interface Watches : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
{
    // -4 and 0 are the standard automation IDs for the enumerator and for the default member,
    // which is why get_NewEnum and get_Default use them.
    public const int DISPID_get_NewEnum = -4;
    public const int DISPID_get_Default = 0;
    public const int DISPID_delete = 117;
    public const int DISPID_getCount = 118;
    public const int DISPID_getApplication = 148;
    public const int DISPID_getCreator = 149;
    public const int DISPID_getParent = 150;
    public const int DISPID_getItem = 170;
    public const int DISPID_add = 181;
    public const int DISPID_release_ = 1610612738;
    public const string INTERFACE_IDENTIFIER = "{00024456-0000-0000-C000-000000000046}";
    // Mirrors the constants above under HideFromJava; both sets must stay equal.
    [IKVM.Attributes.HideFromJava]
    public static class __Fields
    {
        public const int DISPID_get_NewEnum = -4;
        public const int DISPID_get_Default = 0;
        public const int DISPID_delete = 117;
        public const int DISPID_getCount = 118;
        public const int DISPID_getApplication = 148;
        public const int DISPID_getCreator = 149;
        public const int DISPID_getParent = 150;
        public const int DISPID_getItem = 170;
        public const int DISPID_add = 181;
        public const int DISPID_release_ = 1610612738;
        public const string INTERFACE_IDENTIFIER = "{00024456-0000-0000-C000-000000000046}";
    }
    com.jniwrapper.UInt32 release_();
    Watch add(com.jniwrapper.win32.automation.types.Variant v);
    void delete();
    _Application getApplication();
    XlCreator getCreator();
    com.jniwrapper.win32.automation.IDispatch getParent();
    com.jniwrapper.Int32 getCount();
    // get_Default and getItem have identical signatures but are dispatched by different IDs, 0 and
    // 170.
    Watch get_Default(com.jniwrapper.win32.automation.types.Variant v);
    Watch getItem(com.jniwrapper.win32.automation.types.Variant v);
    com.jniwrapper.win32.com.IUnknown get_NewEnum();
}
