/*
 * Declares the Java-visible contract of a COM dispatch object for one component. It exports to a
 * path given as a BStr, activates, opens a designer window, and reports its name, type, saved
 * state and whether a designer is open. It leads on to its _CodeModule, its _Properties, its
 * designer as a bare IDispatch, the VBE and its owning _VBComponents collection. Every call may
 * throw ComException.
 */
using com.jniwrapper.win32.automation.types;
using IKVM.Attributes;

namespace excel.vbide {
  
  [ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
  public interface _VBComponent_Old : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
    // export takes one BStr; _VBComponents_Old.import_ also takes one BStr and returns a
    // _VBComponent.
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void export(BStr bs);
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    global::excel.vbide.Window designerWindow();
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void activate();
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    VariantBool getSaved();
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    BStr getName();
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void setName(BStr bs);
    // getDesigner returns only IDispatch, so callers must get a specific interface from it
    // themselves.
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.IDispatch getDesigner();
    // getCodeModule is how a component reaches its _CodeModule, whose getParent returns
    // _VBComponent.
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    _CodeModule getCodeModule();
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    vbext_ComponentType getType();
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    VBE getVBE();
    // getCollection returns the derived _VBComponents type, not _VBComponents_Old.
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    _VBComponents getCollection();
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    VariantBool getHasOpenDesigner();
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    _Properties getProperties();
    [HideFromJavaAttribute()]
    public static class __Fields {
      //Fields
      public const string INTERFACE_IDENTIFIER = "{0002E164-0000-0000-C000-000000000046}";
    }
  }
  
}
