/*
 * Declares the Java-visible contract of a COM dispatch object whose members deal in lines: text
 * goes in through string, file, insert and replace calls, and comes out as line ranges and counts.
 * Procedures are located by a BStr name plus a vbext_ProcKind. Each method carries the
 * ComException throws marker, so Java callers must handle that checked exception on every call.
 * The module links to its owning _VBComponent, to the VBE and to a _CodePane, and
 * _CodePane.getCodeModule returns this type, so either object can reach the other.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation.types;
using IKVM.Attributes;

namespace excel.vbide {
  
  /// <summary>
  /// ImplementsAttribute records IDispatch as the interface implemented in the Java view, while the
  /// C# base list also names IUnknown and AutoDeleteParameter.
  /// </summary>
  [ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
  public interface _CodeModule : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void addFromString(BStr bs);
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void addFromFile(BStr bs);
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void insertLines(Int32 i, BStr bs);
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void deleteLines(Int32 i1, Int32 i2);
    // This overload of deleteLines takes only the first Int32 and omits the second one that the
    // two-argument form above accepts.
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void deleteLines(Int32 i);
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void replaceLine(Int32 i, BStr bs);
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    Int32 createEventProc(BStr bs1, BStr bs2);
    // find has three overloads that share the BStr and four Int32 arguments: this one adds three
    // VariantBool flags, the next passes its trailing options as a Variant array, and the last
    // passes none.
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    VariantBool find(BStr bs, Int32 i1, Int32 i2, Int32 i3, Int32 i4, VariantBool vb1, VariantBool vb2, VariantBool vb3);
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    VariantBool find(BStr bs, Int32 i1, Int32 i2, Int32 i3, Int32 i4, Variant[] varr);
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    VariantBool find(BStr bs, Int32 i1, Int32 i2, Int32 i3, Int32 i4);
    // getParent returns _VBComponent, and _VBComponent_Old.getCodeModule returns _CodeModule, so
    // navigation between component and module runs both ways.
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    _VBComponent getParent();
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    VBE getVBE();
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    BStr getName();
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void setName(BStr bs);
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    BStr getLines(Int32 i1, Int32 i2);
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    Int32 getCountOfLines();
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    Int32 getProcStartLine(BStr bs, vbext_ProcKind pk);
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    Int32 getProcCountLines(BStr bs, vbext_ProcKind pk);
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    Int32 getProcBodyLine(BStr bs, vbext_ProcKind pk);
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    BStr getProcOfLine(Int32 i, vbext_ProcKind pk);
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    Int32 getCountOfDeclarationLines();
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    _CodePane getCodePane();
    // __Fields holds the COM interface identifier as a string constant; HideFromJava keeps this
    // nested class out of the Java view, so only .NET code sees it.
    [HideFromJavaAttribute()]
    public static class __Fields {
      //Fields
      public const string INTERFACE_IDENTIFIER = "{0002E16E-0000-0000-C000-000000000046}";
    }
  }
  
}
