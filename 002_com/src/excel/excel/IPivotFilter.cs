/*
 * Declares the automation contract for one pivot filter. A caller can read its kind, name,
 * description and active flag, the fields it relates to and its two comparison values, read and
 * rewrite its order, and delete it. Every member is a COM call through IDispatch, so results come
 * back as the automation library's wrapper types (BStr, Variant, VariantBool, Int32) rather than
 * .NET primitives. Any call can fail with ComException. The add overloads in IPivotFilters return
 * a PivotFilter.
 */
namespace excel.excel {
    /// <summary>
    /// The attribute names the Java-side interface this type stands for, so the IDispatch relation
    /// holds on that side as well as in the .NET inheritance list below.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.jniwrapper.win32.automation.IDispatch"})]
    public interface IPivotFilter : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {
        
        // COM interface identifier in brace-delimited GUID form; it must stay
        // character-for-character equal to the copy in __Fields, since both name the same
        // interface.
        public const string INTERFACE_IDENTIFIER = "{00024483-0001-0000-C000-000000000046}";
        
        // Asks the server to delete the filter. Every ThrowsAttribute in this interface declares
        // ComException as a checked exception for Java callers, which is how a failing COM call is
        // reported.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void delete();
        
        // getApplication, getCreator and getParent make up the navigation trio shared by these
        // interfaces. Here the parent is typed only as IDispatch, so a caller must query it for a
        // narrower interface before using it.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel._Application getApplication();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlCreator getCreator();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        
        // Order is carried in the library's Int32 wrapper; setOrder writes the value that getOrder
        // later reports.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.Int32 getOrder();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void setOrder(global::com.jniwrapper.Int32 i);
        
        // Returns the same XlPivotFilterType enumeration that the add overloads in IPivotFilters
        // take as their first argument.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlPivotFilterType getFilterType();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.BStr getName();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.BStr getDescription();
        
        // VariantBool follows the COM VARIANT_BOOL convention, where true is -1 (all bits set)
        // rather than 1, so compare through the wrapper, not against a raw integer.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.VariantBool getActive();
        
        // The data field comes back as a PivotField, while getDataCubeField gives its CubeField
        // counterpart, so the two getters cover different field kinds.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.PivotField getPivotField();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.PivotField getDataField();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.CubeField getDataCubeField();
        
        // Both comparison values are returned as Variant because the interface fixes no single
        // type for them; check what the variant holds before converting it.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.Variant getValue1();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.Variant getValue2();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.PivotField getMemberPropertyField();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.VariantBool getIsMemberPropertyFilter();
        
        // Holds a second copy of INTERFACE_IDENTIFIER in a static nested class that the attribute
        // hides from Java; keep it equal to the interface constant.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            
            public const string INTERFACE_IDENTIFIER = "{00024483-0001-0000-C000-000000000046}";
        }
    }
}
