/*
 * Declares the dispatch contract for one project. Help file, help context, description and name
 * come as get/set pairs; mode, protection and saved state are read-only. It also links to related
 * objects: getReferences returns _References, getVBComponents returns _VBComponents, getCollection
 * returns _VBProjects, and getVBE returns the VBE. Because it extends _ProjectTemplate, it also
 * offers getApplication and getParent.
 */
namespace excel.vbide {
    
    
    #pragma warning disable 1591

    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "excel.vbide._ProjectTemplate"})]
    public interface _VBProject_Old : _ProjectTemplate, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {
        
        // Identical to the __Fields copy below; change both together.
        public const string INTERFACE_IDENTIFIER = "{0002E160-0000-0000-C000-000000000046}";
        
        // Help file, help context ID, description and name each come as a getter plus a setter
        // that returns nothing.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.BStr getHelpFile();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void setHelpFile(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        // Returns an Int32 wrapper, the same type setHelpContextID takes.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.Int32 getHelpContextID();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void setHelpContextID(global::com.jniwrapper.Int32 i);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.BStr getDescription();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void setDescription(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        // Returns a vbext_VBAMode. No setter is declared, so it cannot be changed through this
        // interface.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.vbide.vbext_VBAMode getMode();
        
        // Returns _References, whose getParent is declared to return _VBProject rather than this
        // older type.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.vbide._References getReferences();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.BStr getName();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void setName(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.vbide.VBE getVBE();
        
        // Returns the _VBProjects collection, whose add and open hand out _VBProject.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.vbide._VBProjects getCollection();
        
        // Read-only here; no matching setter is declared.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.vbide.vbext_ProjectProtection getProtection();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.VariantBool getSaved();
        
        // Returns _VBComponents, the newer collection type, even on this older project interface.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.vbide._VBComponents getVBComponents();
        
        // Hidden from Java; mirrors INTERFACE_IDENTIFIER.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            
            public const string INTERFACE_IDENTIFIER = "{0002E160-0000-0000-C000-000000000046}";
        }
    }
}
#pragma warning restore 1591
