/*
 * Declares the dispatch contract for a COM object that holds text as numbered lines: adding text
 * from a BStr, inserting, deleting and replacing lines, reading line ranges and counts, procedure
 * queries keyed by a BStr and a vbext_ProcKind, and three forms of find. Every argument and result
 * is a JNIWrapper value (Int32, BStr, VariantBool, Variant) rather than a CLR primitive. Every
 * method is marked as able to raise ComException. It links to the rest of the model through
 * getParent, which yields a _VBComponent, and getCodePane, which yields a _CodePane whose
 * getCodeModule leads back here.
 */
namespace excel.vbide {
    
    
    #pragma warning disable 1591

    /// <summary>
    /// ImplementsAttribute names IDispatch by string, matching the first entry of the C# base list;
    /// AutoDeleteParameter is also a base, so instances take part in JNIWrapper parameter handling.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.jniwrapper.win32.automation.IDispatch"})]
    public interface _CodeModule : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {
        
        // Interface identifier in braced GUID form. __Fields below repeats the same string
        // character for character, so any change must be made in both places.
        public const string INTERFACE_IDENTIFIER = "{0002E16E-0000-0000-C000-000000000046}";
        
        // ThrowsAttribute records ComException for the Java view, but C# does not force callers to
        // catch it, so they must handle it themselves. The method returns nothing, so the absence
        // of that exception is the only sign of success.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void addFromString(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        // Same shape as addFromString, a single BStr and no result. How the string is interpreted
        // is decided by the COM object behind the call, not by this declaration.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void addFromFile(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        // Takes the Int32 position first and the BStr text second, the same order replaceLine
        // uses.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void insertLines(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.BStr bs);
        
        // Two-argument overload. C# picks between the deleteLines forms by argument count, so
        // passing both i1 and i2 always binds here.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void deleteLines(global::com.jniwrapper.Int32 i1, global::com.jniwrapper.Int32 i2);
        
        // One-argument overload that omits i2 entirely rather than passing a placeholder for it.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void deleteLines(global::com.jniwrapper.Int32 i);
        
        // Same argument order as insertLines, an Int32 then a BStr. It returns nothing.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void replaceLine(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.BStr bs);
        
        // Takes two BStr values and returns an Int32 wrapper, so read the number through the
        // JNIWrapper Int32 API rather than as a C# int.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.Int32 createEventProc(global::com.jniwrapper.win32.automation.types.BStr bs1, global::com.jniwrapper.win32.automation.types.BStr bs2);
        
        // Fullest find overload: a BStr, four Int32 wrappers i1 to i4 and three VariantBool flags.
        // Because the Int32 arguments are reference wrappers, pass separate instances rather than
        // one shared object, since the declaration does not say whether they are only read.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.VariantBool find(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.Int32 i1, global::com.jniwrapper.Int32 i2, global::com.jniwrapper.Int32 i3, global::com.jniwrapper.Int32 i4, 
                global::com.jniwrapper.win32.automation.types.VariantBool vb1, global::com.jniwrapper.win32.automation.types.VariantBool vb2, global::com.jniwrapper.win32.automation.types.VariantBool vb3);
        
        // Replaces the three VariantBool flags with a Variant array, so the caller packs the
        // trailing arguments itself. This declaration puts no limit on the array length.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.VariantBool find(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.Int32 i1, global::com.jniwrapper.Int32 i2, global::com.jniwrapper.Int32 i3, global::com.jniwrapper.Int32 i4, 
                global::com.jniwrapper.win32.automation.types.Variant[] varr);
        
        // Shortest find form with only the BStr and i1 to i4. All three find overloads return a
        // VariantBool.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.VariantBool find(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.Int32 i1, global::com.jniwrapper.Int32 i2, global::com.jniwrapper.Int32 i3, global::com.jniwrapper.Int32 i4);
        
        // Returns the owning _VBComponent. Its getCodeModule, declared on _VBComponent_Old,
        // returns this interface type again.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.vbide._VBComponent getParent();
        
        // Returns the VBE object. _CodePane, _CodePanes, _LinkedWindows, _Properties, _References
        // and the component and project interfaces declare the same getter.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.vbide.VBE getVBE();
        
        // getName and setName form a BStr get/set pair. setName returns nothing, so read the value
        // back with getName if confirmation is needed.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.BStr getName();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void setName(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        // Returns one BStr for the range given by i1 and i2, not an array of lines.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.BStr getLines(global::com.jniwrapper.Int32 i1, global::com.jniwrapper.Int32 i2);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.Int32 getCountOfLines();
        
        // getProcStartLine, getProcCountLines and getProcBodyLine take the same BStr and
        // vbext_ProcKind pair and each returns an Int32, so one pair of arguments can be reused
        // across all three.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.Int32 getProcStartLine(global::com.jniwrapper.win32.automation.types.BStr bs, global::excel.vbide.vbext_ProcKind pk);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.Int32 getProcCountLines(global::com.jniwrapper.win32.automation.types.BStr bs, global::excel.vbide.vbext_ProcKind pk);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.Int32 getProcBodyLine(global::com.jniwrapper.win32.automation.types.BStr bs, global::excel.vbide.vbext_ProcKind pk);
        
        // Works in the reverse direction of the three getters above: it takes an Int32 and a
        // vbext_ProcKind and returns a BStr.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.BStr getProcOfLine(global::com.jniwrapper.Int32 i, global::excel.vbide.vbext_ProcKind pk);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.Int32 getCountOfDeclarationLines();
        
        // Returns a _CodePane. That type's getCodeModule returns _CodeModule, so each of the two
        // interfaces references the other.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.vbide._CodePane getCodePane();
        
        // Static holder hidden from Java by HideFromJavaAttribute. It exposes the identifier as a
        // nested-class constant alongside the interface constant above.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            
            public const string INTERFACE_IDENTIFIER = "{0002E16E-0000-0000-C000-000000000046}";
        }
    }
}
#pragma warning restore 1591
