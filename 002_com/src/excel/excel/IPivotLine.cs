/*
 * Declares a pivot line object with only getters. It reports its type as XlPivotLineType, its
 * position as an Int32 and its cells through getPivotLineCells, besides the usual application,
 * creator and parent navigation. Each call may raise ComException.
 */
namespace excel.excel {
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.jniwrapper.win32.automation.IDispatch"})]
    public interface IPivotLine : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {
        
        // Identifier for this interface; it must match the __Fields copy.
        public const string INTERFACE_IDENTIFIER = "{00024480-0001-0000-C000-000000000046}";
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel._Application getApplication();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlCreator getCreator();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        
        // The line type comes back as the XlPivotLineType enumeration and has no setter.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlPivotLineType getLineType();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.Int32 getPosition();
        
        // Returns the PivotLineCells collection, whose contract IPivotLineCells declares; it leads
        // to the individual PivotCell objects.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.PivotLineCells getPivotLineCells();
        
        // Static identifier copy hidden from Java; keep the two equal.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            
            public const string INTERFACE_IDENTIFIER = "{00024480-0001-0000-C000-000000000046}";
        }
    }
}
