/*
 * Declares the automation contract for a single watch entry reached through IDispatch: getSource
 * returns what is watched as a Variant, and delete removes the entry. Each call is dispatched by
 * the listed ID, and __Fields repeats those IDs under HideFromJava, so both sets must match.
 */
namespace excel.excel;

[IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
public interface Watch : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
{
    public const int DISPID_delete = 117;
    public const int DISPID_getApplication = 148;
    public const int DISPID_getCreator = 149;
    public const int DISPID_getParent = 150;
    // Source has only a getter, so this interface offers no way to change what an existing watch
    // refers to.
    public const int DISPID_getSource = 222;
    public const int DISPID_release_ = 1610612738;
    public const string INTERFACE_IDENTIFIER = "{00024457-0000-0000-C000-000000000046}";
    [IKVM.Attributes.HideFromJava]
    public static class __Fields
    {
        public const int DISPID_delete = 117;
        public const int DISPID_getApplication = 148;
        public const int DISPID_getCreator = 149;
        public const int DISPID_getParent = 150;
        public const int DISPID_getSource = 222;
        public const int DISPID_release_ = 1610612738;
        public const string INTERFACE_IDENTIFIER = "{00024457-0000-0000-C000-000000000046}";
    }
    com.jniwrapper.UInt32 release_();
    void delete();
    _Application getApplication();
    XlCreator getCreator();
    com.jniwrapper.win32.automation.IDispatch getParent();
    com.jniwrapper.win32.automation.types.Variant getSource();
}
