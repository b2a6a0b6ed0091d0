/*
 * Declares the automation contract for one filter on a pivot table, with dispatch id constants
 * that __Fields repeats. Apart from delete and release_, every member is a property getter, and
 * setOrder is the only setter, so only the filter's order can be changed through this interface.
 * The filter links back to its fields through getPivotField, getDataField, getMemberPropertyField
 * and getDataCubeField, and reports its bounds as two untyped Variants.
 */
using System;
namespace excel.excel
{
public interface PivotFilter : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
    public const string INTERFACE_IDENTIFIER = "{00024483-0000-0000-C000-000000000046}";
    public const int DISPID_getName = 110;
    public const int DISPID_delete = 117;
    public const int DISPID_getApplication = 148;
    public const int DISPID_getCreator = 149;
    public const int DISPID_getParent = 150;
    /// <summary>
    /// Order is the only property with both a get and a set constant.
    /// </summary>
    public const int DISPID_getOrder = 192;
    public const int DISPID_setOrder = 192;
    public const int DISPID_getDescription = 218;
    public const int DISPID_getPivotField = 731;
    /// <summary>
    /// Value2 sits at 1388, far from Value1 at 2688, so the two values do not have adjacent ids.
    /// </summary>
    public const int DISPID_getValue2 = 1388;
    public const int DISPID_getDataField = 2091;
    public const int DISPID_getActive = 2312;
    public const int DISPID_getFilterType = 2686;
    public const int DISPID_getDataCubeField = 2687;
    public const int DISPID_getValue1 = 2688;
    public const int DISPID_getMemberPropertyField = 2689;
    public const int DISPID_getIsMemberPropertyFilter = 2690;
    public const int DISPID_release_ = 0x60020002;

    com.jniwrapper.UInt32 release_();

    // Properties
    void delete();
    _Application getApplication();
    XlCreator getCreator();
    com.jniwrapper.win32.automation.IDispatch getParent();
    com.jniwrapper.Int32 getOrder();
    /// <summary>
    /// Takes the new order as an Int32 wrapper and returns nothing.
    /// </summary>
    void setOrder(com.jniwrapper.Int32 g);
    XlPivotFilterType getFilterType();
    com.jniwrapper.win32.automation.types.BStr getName();
    com.jniwrapper.win32.automation.types.BStr getDescription();
    com.jniwrapper.win32.automation.types.VariantBool getActive();
    /// <summary>
    /// Three getters return PivotField and one returns CubeField, each through its own id.
    /// </summary>
    PivotField getPivotField();
    PivotField getDataField();
    CubeField getDataCubeField();
    /// <summary>
    /// Both values come back as Variants, so the caller has to check what each one holds before
    /// using it.
    /// </summary>
    com.jniwrapper.win32.automation.types.Variant getValue1();
    com.jniwrapper.win32.automation.types.Variant getValue2();
    PivotField getMemberPropertyField();
    /// <summary>
    /// Read-only flag at 2690, paired with getMemberPropertyField at 2689.
    /// </summary>
    com.jniwrapper.win32.automation.types.VariantBool getIsMemberPropertyFilter();

    public static class __Fields
    {
        public const string INTERFACE_IDENTIFIER = "{00024483-0000-0000-C000-000000000046}";
        public const int DISPID_getName = 110;
        public const int DISPID_delete = 117;
        public const int DISPID_getApplication = 148;
        public const int DISPID_getCreator = 149;
        public const int DISPID_getParent = 150;
        public const int DISPID_getOrder = 192;
        public const int DISPID_setOrder = 192;
        public const int DISPID_getDescription = 218;
        public const int DISPID_getPivotField = 731;
        public const int DISPID_getValue2 = 1388;
        public const int DISPID_getDataField = 2091;
        public const int DISPID_getActive = 2312;
        public const int DISPID_getFilterType = 2686;
        public const int DISPID_getDataCubeField = 2687;
        public const int DISPID_getValue1 = 2688;
        public const int DISPID_getMemberPropertyField = 2689;
        public const int DISPID_getIsMemberPropertyFilter = 2690;
        public const int DISPID_release_ = 0x60020002;
    }
}
}
