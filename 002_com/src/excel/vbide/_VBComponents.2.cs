/*
 * Extends _VBComponents_Old with additional ways to add a component: addCustom from a BStr and
 * addMTDesigner with or without an Int32. All three return the new _VBComponent.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation.types;
using IKVM.Attributes;

namespace excel.vbide {
  
  [ImplementsAttribute(new string[] { "excel.vbide._VBComponents_Old" })]
  public interface _VBComponents : _VBComponents_Old, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    _VBComponent addCustom(BStr bs);
    // addMTDesigner is overloaded; the parameterless form below omits the Int32.
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    _VBComponent addMTDesigner(Int32 i);
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    _VBComponent addMTDesigner();
    [HideFromJavaAttribute()]
    public static class __Fields {
      //Fields
      public const string INTERFACE_IDENTIFIER = "{EEE0091C-E393-11D1-BB03-00C04FB6C4A6}";
    }
  }
  
}
