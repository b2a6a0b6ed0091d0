/*
 * Declares the dispatch contract for one component of a project: export taking a BStr, activation,
 * a designer window and designer object, saved and open-designer flags, a settable name, a type
 * and its properties. It sits in the middle of the model: getCodeModule leads down to _CodeModule,
 * getCollection up to _VBComponents, and getProperties to _Properties. _VBComponent extends it,
 * and the collection methods hand out _VBComponent rather than this type.
 */
namespace excel.vbide {
    
    
    #pragma warning disable 1591

    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.jniwrapper.win32.automation.IDispatch"})]
    public interface _VBComponent_Old : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {
        
        // Identical to the __Fields copy below; change both together.
        public const string INTERFACE_IDENTIFIER = "{0002E164-0000-0000-C000-000000000046}";
        
        // Takes one BStr and returns nothing, so failure shows only as ComException.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void export(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        // Declared as a plain method rather than a get-prefixed getter, yet it returns a Window
        // just as _CodePane.getWindow does.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.vbide.Window designerWindow();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void activate();
        
        // Returns a JNIWrapper VariantBool, not a C# bool, so convert it before using it in a
        // condition.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.VariantBool getSaved();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.BStr getName();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void setName(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        // Returns a plain IDispatch, so this declaration does not fix the designer's concrete
        // interface.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.IDispatch getDesigner();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.vbide._CodeModule getCodeModule();
        
        // Returns the same vbext_ComponentType that _VBComponents_Old.add takes.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.vbide.vbext_ComponentType getType();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.vbide.VBE getVBE();
        
        // Returns _VBComponents, the subtype, even though this is the older component interface.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.vbide._VBComponents getCollection();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.VariantBool getHasOpenDesigner();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.vbide._Properties getProperties();
        
        // Hidden from Java; mirrors INTERFACE_IDENTIFIER.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            
            public const string INTERFACE_IDENTIFIER = "{0002E164-0000-0000-C000-000000000046}";
        }
    }
}
#pragma warning restore 1591
