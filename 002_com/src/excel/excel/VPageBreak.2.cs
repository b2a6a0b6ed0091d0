/*
 * Declares the automation contract for a vertical page-break object. Each method is called through
 * IDispatch using the dispatch ID listed beside its name, and the string constant is the COM
 * interface ID used to query for the object. Getters and setters of one property share a single
 * ID, so getType and setType both invoke 108.
 */
namespace excel.excel;

[IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
public interface VPageBreak : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
{
    // A property's get and put share one dispatch ID, and the Invoke call kind tells them apart.
    // If one value of a pair changes, its partner must change with it.
    public const int DISPID_getType = 108;
    public const int DISPID_setType = 108;
    public const int DISPID_delete = 117;
    public const int DISPID_getApplication = 148;
    public const int DISPID_getCreator = 149;
    public const int DISPID_getParent = 150;
    public const int DISPID_getLocation = 1397;
    public const int DISPID_setLocation = 1397;
    public const int DISPID_dragOff = 1420;
    public const int DISPID_getExtent = 1422;
    public const int DISPID_release_ = 1610612738;
    public const string INTERFACE_IDENTIFIER = "{00024402-0000-0000-C000-000000000046}";
    // Repeats every constant above with the same values under HideFromJava; an edit to one set
    // must be mirrored in the other.
    [IKVM.Attributes.HideFromJava]
    public static class __Fields
    {
        public const int DISPID_getType = 108;
        public const int DISPID_setType = 108;
        public const int DISPID_delete = 117;
        public const int DISPID_getApplication = 148;
        public const int DISPID_getCreator = 149;
        public const int DISPID_getParent = 150;
        public const int DISPID_getLocation = 1397;
        public const int DISPID_setLocation = 1397;
        public const int DISPID_dragOff = 1420;
        public const int DISPID_getExtent = 1422;
        public const int DISPID_release_ = 1610612738;
        public const string INTERFACE_IDENTIFIER = "{00024402-0000-0000-C000-000000000046}";
    }
    com.jniwrapper.UInt32 release_();
    void delete();
    void dragOff(XlDirection xd, com.jniwrapper.Int32 i);
    _Application getApplication();
    XlCreator getCreator();
    _Worksheet getParent();
    XlPageBreak getType();
    void setType(XlPageBreak xpb);
    XlPageBreakExtent getExtent();
    Range getLocation();
    void setLocation(Range r);
}
