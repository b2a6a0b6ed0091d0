/*
 * Declares the Java-visible contract of a COM collection of Property objects: lookup by Variant,
 * enumeration through _NewEnum, a count, and links to Application and VBE. Each call may throw
 * ComException.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation.types;
using IKVM.Attributes;

namespace excel.vbide {
  
  [ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
  public interface _Properties : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
    // item returns a Property for a Variant key.
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    Property item(Variant v);
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.com.IUnknown _NewEnum();
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    Application getApplication();
    // getParent returns a bare IDispatch, unlike the typed parents of the other collections here,
    // so a caller must get a concrete interface from it before using it.
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.IDispatch getParent();
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    Int32 getCount();
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    VBE getVBE();
    [HideFromJavaAttribute()]
    public static class __Fields {
      //Fields
      public const string INTERFACE_IDENTIFIER = "{0002E188-0000-0000-C000-000000000046}";
    }
  }
  
}
