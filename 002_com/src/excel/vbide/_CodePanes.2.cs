/*
 * Declares the Java-visible contract of a COM collection of _CodePane objects: entries are fetched
 * by a Variant key, enumerated through _NewEnum, counted, and one of them can be read or set as
 * the current pane. Both getParent and getVBE return VBE.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation.types;
using IKVM.Attributes;

namespace excel.vbide {
  
  [ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
  public interface _CodePanes : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
    // item accepts a Variant, so this one method is the lookup for whatever key kinds the COM side
    // allows.
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    _CodePane item(Variant v);
    // _NewEnum returns only an IUnknown, so a caller needs to obtain a more specific interface
    // from it before enumerating.
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.com.IUnknown _NewEnum();
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    VBE getParent();
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    VBE getVBE();
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    Int32 getCount();
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    _CodePane getCurrent();
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void setCurrent(_CodePane cp);
    [HideFromJavaAttribute()]
    public static class __Fields {
      //Fields
      public const string INTERFACE_IDENTIFIER = "{0002E172-0000-0000-C000-000000000046}";
    }
  }
  
}
