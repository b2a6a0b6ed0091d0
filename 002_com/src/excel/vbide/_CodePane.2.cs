/*
 * Declares the Java-visible contract of a COM dispatch object that stands between a _CodeModule
 * and its window. It reads and sets a four-number selection and a top line, reports the count of
 * visible lines, and can be shown. It links back to its _CodePanes collection, its Window and its
 * _CodeModule. Every call may throw ComException.
 */
using com.jniwrapper;
using IKVM.Attributes;

namespace excel.vbide {
  
  [ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
  public interface _CodePane : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
    // getSelection returns void and takes the same four Int32 parameters as setSelection, so it
    // has no return value of its own.
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void getSelection(Int32 i1, Int32 i2, Int32 i3, Int32 i4);
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void setSelection(Int32 i1, Int32 i2, Int32 i3, Int32 i4);
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void show();
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    _CodePanes getCollection();
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    VBE getVBE();
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    global::excel.vbide.Window getWindow();
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    Int32 getTopLine();
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void setTopLine(Int32 i);
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    Int32 getCountOfVisibleLines();
    // getCodeModule returns the _CodeModule whose getCodePane returns this type.
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    _CodeModule getCodeModule();
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    vbext_CodePaneview getCodePaneView();
    // The identifier string is kept in a nested class that HideFromJava removes from the Java
    // view.
    [HideFromJavaAttribute()]
    public static class __Fields {
      //Fields
      public const string INTERFACE_IDENTIFIER = "{0002E176-0000-0000-C000-000000000046}";
    }
  }
  
}
