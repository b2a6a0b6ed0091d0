/*
 * Declares the COM Automation contract for a colour-scale rule. It offers actions that reorder or
 * remove the rule or change its range, mostly read-only descriptors, and a route to its criteria
 * through getColorScaleCriteria, whose collection type is declared in IColorScaleCriteria. Like
 * the other interfaces here, it extends IDispatch, IUnknown and AutoDeleteParameter, and every
 * member declares ComException.
 */
using System.Runtime.CompilerServices;

namespace excel.excel
{

    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.jniwrapper.win32.automation.IDispatch"})]
    public interface IColorScale : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        public const string INTERFACE_IDENTIFIER = "{00024493-0001-0000-C000-000000000046}";

        // setFirstPriority and setLastPriority take no value and return nothing, so despite the
        // set prefix they act rather than assign. setPriority further down is the member that
        // takes an Int32 value.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setFirstPriority();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setLastPriority();
        // This delete returns void, whereas the delete on ICheckBox returns a Variant.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void delete();
        // The covered range is changed through this method, while getAppliesTo only reads it; no
        // setAppliesTo is declared.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void modifyAppliesToRange(Range r);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        _Application getApplication();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        XlCreator getCreator();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        
        // Priority is the only Int32 get/set pair on this interface.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.Int32 getPriority();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setPriority(global::com.jniwrapper.Int32 i);
        
        // StopIfTrue, like Type and PTCondition further down, has a getter only.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.VariantBool getStopIfTrue();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        Range getAppliesTo();
        
        // Formula is a BStr get/set pair, the only string property here.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.BStr getFormula();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setFormula(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.Int32 getType();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.VariantBool getPTCondition();
        
        // ScopeType uses the typed XlPivotConditionScope enum in both directions, so values are
        // limited to that enum type.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        XlPivotConditionScope getScopeType();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setScopeType(XlPivotConditionScope xpcs);
        
        // Returns the criteria collection whose members are listed in IColorScaleCriteria.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        ColorScaleCriteria getColorScaleCriteria();

        // Static copy of the identifier, marked with HideFromJavaAttribute, that must stay equal
        // to the constant above.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields {
            public const string INTERFACE_IDENTIFIER = "{00024493-0001-0000-C000-000000000046}";
        }
    }
}
