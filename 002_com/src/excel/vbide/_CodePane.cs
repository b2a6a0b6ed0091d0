/*
 * Declares the dispatch contract for a pane tied to a code module: reading and setting a selection
 * through four Int32 values, showing the pane, a settable top line, and a count of visible lines.
 * getCodeModule leads to _CodeModule, getCollection to the owning _CodePanes, and getWindow to a
 * Window, so a caller can move between text, pane and window. Every method may raise ComException.
 */
namespace excel.vbide {
    
    
    #pragma warning disable 1591

    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.jniwrapper.win32.automation.IDispatch"})]
    public interface _CodePane : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {
        
        // Identical to the copy in __Fields below; change both together.
        public const string INTERFACE_IDENTIFIER = "{0002E176-0000-0000-C000-000000000046}";
        
        // The method returns nothing but takes four Int32 wrappers, so any selection it reports
        // has to come back through those objects. Pass a fresh instance for each of i1 to i4.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void getSelection(global::com.jniwrapper.Int32 i1, global::com.jniwrapper.Int32 i2, global::com.jniwrapper.Int32 i3, global::com.jniwrapper.Int32 i4);
        
        // Same four-Int32 shape as getSelection, so wrappers filled there can be passed straight
        // back here.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void setSelection(global::com.jniwrapper.Int32 i1, global::com.jniwrapper.Int32 i2, global::com.jniwrapper.Int32 i3, global::com.jniwrapper.Int32 i4);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void show();
        
        // Returns the _CodePanes collection. That collection's item and getCurrent return
        // _CodePane, which closes the loop.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.vbide._CodePanes getCollection();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.vbide.VBE getVBE();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.vbide.Window getWindow();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.Int32 getTopLine();
        
        // Setter paired with getTopLine. Both use the Int32 wrapper type.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void setTopLine(global::com.jniwrapper.Int32 i);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.Int32 getCountOfVisibleLines();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.vbide._CodeModule getCodeModule();
        
        // Returns a vbext_CodePaneview value. No setter is declared, so it is read-only from this
        // interface.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.vbide.vbext_CodePaneview getCodePaneView();
        
        // Hidden from Java; repeats the interface identifier as a nested-class constant.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            
            public const string INTERFACE_IDENTIFIER = "{0002E176-0000-0000-C000-000000000046}";
        }
    }
}
#pragma warning restore 1591
