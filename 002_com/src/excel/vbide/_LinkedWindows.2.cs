/*
 * Declares the Java-visible contract of a COM collection of Window objects. Entries are looked up
 * by Variant, enumerated, counted, and added or removed by passing a Window. Each call may throw
 * ComException.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation.types;
using IKVM.Attributes;

namespace excel.vbide {
  
  [ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
  public interface _LinkedWindows : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
    // item, add and remove all use the Window type, so the objects passed in are the same kind the
    // collection hands out.
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    Window item(Variant v);
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.com.IUnknown _NewEnum();
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void remove(Window w);
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void add(Window w);
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    VBE getVBE();
    // getParent returns a Window rather than a collection or VBE, unlike the other collections in
    // these files.
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    Window getParent();
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    Int32 getCount();
    [HideFromJavaAttribute()]
    public static class __Fields {
      //Fields
      public const string INTERFACE_IDENTIFIER = "{0002E16C-0000-0000-C000-000000000046}";
    }
  }
  
}
