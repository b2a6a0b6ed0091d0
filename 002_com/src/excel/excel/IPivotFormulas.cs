/*
 * Declares the collection contract for pivot formulas. New formulas are created from formula text
 * with _Add or one of the two add overloads. Existing ones are fetched by a Variant key through
 * item or get_Default, counted with getCount and enumerated through _NewEnum. Every creation and
 * lookup returns a PivotFormula, and any call may raise ComException.
 */
namespace excel.excel {
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.jniwrapper.win32.automation.IDispatch"})]
    public interface IPivotFormulas : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {
        
        public const string INTERFACE_IDENTIFIER = "{0002441F-0001-0000-C000-000000000046}";
        
        // _Add takes only the formula text, like the one-argument add overload below, but is a
        // separate member, so an implementing class must provide both.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.PivotFormula _Add(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        // item and get_Default share a signature and a result type; each takes a Variant key and
        // returns one PivotFormula.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.PivotFormula item(global::com.jniwrapper.win32.automation.types.Variant v);
        
        // The enumerator comes back only as IUnknown; by COM convention a caller queries it for
        // IEnumVARIANT before iterating.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.com.IUnknown _NewEnum();
        
        // This overload passes one extra Variant after the formula text; the next overload leaves
        // it out.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.PivotFormula @add(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.PivotFormula @add(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel._Application getApplication();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlCreator getCreator();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        
        // The count is an Int32 wrapper, so read its value before looping.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.Int32 getCount();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.PivotFormula get_Default(global::com.jniwrapper.win32.automation.types.Variant v);
        
        // Hidden static copy of the identifier; keep it equal to INTERFACE_IDENTIFIER.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            
            public const string INTERFACE_IDENTIFIER = "{0002441F-0001-0000-C000-000000000046}";
        }
    }
}
