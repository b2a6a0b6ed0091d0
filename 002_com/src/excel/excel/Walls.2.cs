/*
 * Declares the automation contract for a walls formatting object whose border, interior, fill and
 * format are handed out as separate automation objects, all reached through IDispatch by the
 * listed dispatch IDs. select and clearFormats return a Variant, while paste returns nothing.
 * PictureType, PictureUnit and Thickness are read-write pairs, each pair sharing one ID.
 */
namespace excel.excel;

[IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
public interface Walls : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
{
    // Getter and setter IDs match pairwise at 161, 162 and 2652, while every other member has an
    // ID of its own.
    public const int DISPID_getName = 110;
    public const int DISPID_clearFormats = 112;
    public const int DISPID_getFormat = 116;
    public const int DISPID_getBorder = 128;
    public const int DISPID_getInterior = 129;
    public const int DISPID_getApplication = 148;
    public const int DISPID_getCreator = 149;
    public const int DISPID_getParent = 150;
    public const int DISPID_getPictureType = 161;
    public const int DISPID_setPictureType = 161;
    public const int DISPID_getPictureUnit = 162;
    public const int DISPID_setPictureUnit = 162;
    public const int DISPID_paste = 211;
    public const int DISPID_select = 235;
    public const int DISPID_getFill = 1663;
    public const int DISPID_getThickness = 2652;
    public const int DISPID_setThickness = 2652;
    public const int DISPID_release_ = 1610612738;
    public const string INTERFACE_IDENTIFIER = "{000208C8-0000-0000-C000-000000000046}";
    // Mirrors the constants above under HideFromJava; keep each value identical to its twin.
    [IKVM.Attributes.HideFromJava]
    public static class __Fields
    {
        public const int DISPID_getName = 110;
        public const int DISPID_clearFormats = 112;
        public const int DISPID_getFormat = 116;
        public const int DISPID_getBorder = 128;
        public const int DISPID_getInterior = 129;
        public const int DISPID_getApplication = 148;
        public const int DISPID_getCreator = 149;
        public const int DISPID_getParent = 150;
        public const int DISPID_getPictureType = 161;
        public const int DISPID_setPictureType = 161;
        public const int DISPID_getPictureUnit = 162;
        public const int DISPID_setPictureUnit = 162;
        public const int DISPID_paste = 211;
        public const int DISPID_select = 235;
        public const int DISPID_getFill = 1663;
        public const int DISPID_getThickness = 2652;
        public const int DISPID_setThickness = 2652;
        public const int DISPID_release_ = 1610612738;
        public const string INTERFACE_IDENTIFIER = "{000208C8-0000-0000-C000-000000000046}";
    }
    com.jniwrapper.UInt32 release_();
    // select and clearFormats return a Variant rather than void, so the caller receives whatever
    // result value the call produces.
    com.jniwrapper.win32.automation.types.Variant select();
    com.jniwrapper.win32.automation.types.Variant clearFormats();
    void paste();
    _Application getApplication();
    XlCreator getCreator();
    com.jniwrapper.win32.automation.IDispatch getParent();
    com.jniwrapper.win32.automation.types.BStr getName();
    Border getBorder();
    Interior getInterior();
    ChartFillFormat getFill();
    // PictureType and PictureUnit are typed as Variant in both directions, so the interface does
    // not fix what kind of value they hold; Thickness, by contrast, is an Int32.
    com.jniwrapper.win32.automation.types.Variant getPictureType();
    void setPictureType(com.jniwrapper.win32.automation.types.Variant v);
    com.jniwrapper.win32.automation.types.Variant getPictureUnit();
    void setPictureUnit(com.jniwrapper.win32.automation.types.Variant v);
    com.jniwrapper.Int32 getThickness();
    void setThickness(com.jniwrapper.Int32 i);
    ChartFormat getFormat();
}
