/*
 * Declares the contract for one pivot formula object. Its text can be read and written through
 * three accessor pairs (the default member, Formula and StandardFormula), its Value and Index can
 * be read and set, and it can be deleted. Strings travel as BStr, the automation string type, and
 * the index as an Int32 wrapper; any call may raise ComException. PivotFormula objects are created
 * and listed through IPivotFormulas.
 */
namespace excel.excel {
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.jniwrapper.win32.automation.IDispatch"})]
    public interface IPivotFormula : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {
        
        // Identifier for this interface; it must equal the __Fields copy.
        public const string INTERFACE_IDENTIFIER = "{0002441E-0001-0000-C000-000000000046}";
        
        // Asks the server to delete this formula. The method takes and returns nothing, so failure
        // shows only as ComException.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void delete();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel._Application getApplication();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlCreator getCreator();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        
        // get_Default and set_Default expose the default member as a BStr. This pair is declared
        // apart from getFormula and setFormula, and the interface does not say they read the same
        // value.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.BStr get_Default();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void set_Default(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        // Formula and StandardFormula are two separate BStr accessor pairs; the interface says
        // nothing about how the server keeps them in step.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.BStr getFormula();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void setFormula(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        // Value is typed as BStr, not Variant, so whatever it holds comes back as text for the
        // caller to parse.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.BStr getValue();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void setValue(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        // setIndex writes the Int32 value that getIndex later reports.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.Int32 getIndex();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void setIndex(global::com.jniwrapper.Int32 i);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.BStr getStandardFormula();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void setStandardFormula(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        // Copy of the identifier in a static class hidden from Java; keep it in step with the
        // constant above.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            
            public const string INTERFACE_IDENTIFIER = "{0002441E-0001-0000-C000-000000000046}";
        }
    }
}
