/*
 * Declares a small dispatch interface exposing getApplication and getParent, both returning
 * Application.
 */
using IKVM.Attributes;

namespace excel.vbide {
  
  /// <summary>
  /// _VBProject_Old and _VBProject both extend this interface, so each project object also offers
  /// these two getters.
  /// </summary>
  [ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
  public interface _ProjectTemplate : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    Application getApplication();
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    Application getParent();
    [HideFromJavaAttribute()]
    public static class __Fields {
      //Fields
      public const string INTERFACE_IDENTIFIER = "{0002E159-0000-0000-C000-000000000046}";
    }
  }
  
}
