/*
 * Declares an interface with no methods, derived from IUnknown and AutoDeleteParameter, holding
 * only its identifier constant.
 */
using IKVM.Attributes;

namespace excel.vbide {
  
  [ImplementsAttribute(new string[] { "com.jniwrapper.win32.com.IUnknown" })]
  public interface _ReferencesEvents : com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
    [HideFromJavaAttribute()]
    public static class __Fields {
      //Fields
      public const string INTERFACE_IDENTIFIER = "{0002E11A-0000-0000-C000-000000000046}";
    }
  }
  
}
