/*
 * Extends _VBComponent_Old with the single getter getDesignerID, returning a BStr. All other
 * component methods are inherited, and the interface keeps the same IDispatch, IUnknown and
 * AutoDeleteParameter bases.
 */
using com.jniwrapper.win32.automation.types;
using IKVM.Attributes;

namespace excel.vbide {
  
  [ImplementsAttribute(new string[] { "excel.vbide._VBComponent_Old" })]
  public interface _VBComponent : _VBComponent_Old, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    BStr getDesignerID();
    [HideFromJavaAttribute()]
    public static class __Fields {
      //Fields
      public const string INTERFACE_IDENTIFIER = "{EEE00921-E393-11D1-BB03-00C04FB6C4A6}";
    }
  }
  
}
