/*
 * Declares the automation contract for a collection of vertical page breaks, reached through
 * IDispatch by the listed dispatch IDs. Items are looked up by an Int32 index through getItem or
 * get_Default. add takes an IDispatch argument and returns the new VPageBreak.
 */
namespace excel.excel;

[IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
public interface VPageBreaks : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
{
    // -4 and 0 are the standard automation IDs for an enumerator and for the default member, which
    // is why get_NewEnum and get_Default use them.
    public const int DISPID_get_NewEnum = -4;
    public const int DISPID_get_Default = 0;
    public const int DISPID_getCount = 118;
    public const int DISPID_getApplication = 148;
    public const int DISPID_getCreator = 149;
    public const int DISPID_getParent = 150;
    public const int DISPID_getItem = 170;
    public const int DISPID_add = 181;
    public const int DISPID_release_ = 1610612738;
    public const string INTERFACE_IDENTIFIER = "{00024405-0000-0000-C000-000000000046}";
    // Holds the same values as the constants above, under HideFromJava; both sets must change
    // together.
    [IKVM.Attributes.HideFromJava]
    public static class __Fields
    {
        public const int DISPID_get_NewEnum = -4;
        public const int DISPID_get_Default = 0;
        public const int DISPID_getCount = 118;
        public const int DISPID_getApplication = 148;
        public const int DISPID_getCreator = 149;
        public const int DISPID_getParent = 150;
        public const int DISPID_getItem = 170;
        public const int DISPID_add = 181;
        public const int DISPID_release_ = 1610612738;
        public const string INTERFACE_IDENTIFIER = "{00024405-0000-0000-C000-000000000046}";
    }
    com.jniwrapper.UInt32 release_();
    VPageBreak add(com.jniwrapper.win32.automation.IDispatch id);
    _Application getApplication();
    XlCreator getCreator();
    com.jniwrapper.win32.automation.IDispatch getParent();
    com.jniwrapper.Int32 getCount();
    VPageBreak getItem(com.jniwrapper.Int32 i);
    VPageBreak get_Default(com.jniwrapper.Int32 i);
    com.jniwrapper.win32.com.IUnknown get_NewEnum();
}
