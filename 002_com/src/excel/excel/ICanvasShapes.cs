/*
 * Declares a COM interface with no members beyond its identifier, so all of its behaviour comes
 * from the inherited IDispatch, IUnknown and AutoDeleteParameter contracts.
 */
namespace excel.excel
{
  [global::IKVM.Attributes.Implements(new string[]
  {
    "com.jniwrapper.win32.automation.IDispatch"
  })]
  public interface ICanvasShapes : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
  {
    public const string INTERFACE_IDENTIFIER = "{0002444F-0001-0000-C000-000000000046}";
    
    [global::IKVM.Attributes.HideFromJava]
    public static class __Fields
    {
      public const string INTERFACE_IDENTIFIER = "{0002444F-0001-0000-C000-000000000046}";
    }
  }
}
