/*
 * Extends _VBProjects_Old with adding a project by vbext_ProjectType, removing one by object and
 * opening one from a BStr. Both add and open return the resulting _VBProject.
 */
using com.jniwrapper.win32.automation.types;
using IKVM.Attributes;

namespace excel.vbide {
  
  [ImplementsAttribute(new string[] { "excel.vbide._VBProjects_Old" })]
  public interface _VBProjects : _VBProjects_Old, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    _VBProject add(vbext_ProjectType pt);
    // remove takes the _VBProject object itself rather than a key.
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void remove(_VBProject vbp);
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    _VBProject open(BStr bs);
    [HideFromJavaAttribute()]
    public static class __Fields {
      //Fields
      public const string INTERFACE_IDENTIFIER = "{EEE00919-E393-11D1-BB03-00C04FB6C4A6}";
    }
  }
  
}
