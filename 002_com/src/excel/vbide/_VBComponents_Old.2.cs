/*
 * Declares the Java-visible contract of a COM collection of _VBComponent objects. Entries are
 * looked up by Variant, enumerated, counted, added by vbext_ComponentType, imported from a BStr
 * and removed by object. It links back to its owning _VBProject and to the VBE.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation.types;
using IKVM.Attributes;

namespace excel.vbide {
  
  [ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
  public interface _VBComponents_Old : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
    // item returns the derived _VBComponent type even in this older interface, so results expose
    // getDesignerID.
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    _VBComponent item(Variant v);
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.com.IUnknown _NewEnum();
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void remove(_VBComponent vbc);
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    _VBComponent add(vbext_ComponentType ct);
    // The method is named import_ because import is a reserved word in Java and cannot be a Java
    // method name.
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    _VBComponent import_(BStr bs);
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    _VBProject getParent();
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    Int32 getCount();
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    VBE getVBE();
    [HideFromJavaAttribute()]
    public static class __Fields {
      //Fields
      public const string INTERFACE_IDENTIFIER = "{0002E162-0000-0000-C000-000000000046}";
    }
  }
  
}
