/*
 * Declares the COM automation contract for a collection of pivot items. It mirrors the
 * calculated-fields collection member for member but returns PivotItem where that one returns
 * PivotField. Every member throws ComException.
 */
namespace excel.excel
{
  [global::IKVM.Attributes.Implements(new string[]
  {
    "com.jniwrapper.win32.automation.IDispatch"
  })]
  public interface ICalculatedItems : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
  {
    // Identifier of this COM interface; the __Fields copy below must carry the same string.
    public const string INTERFACE_IDENTIFIER = "{00024421-0001-0000-C000-000000000046}";

    // _Add and the shorter add overload both build a PivotItem from two BStr values; the longer
    // add overload also takes one extra Variant.
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::excel.excel.PivotItem _Add(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2);

    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::excel.excel.PivotItem item(com.jniwrapper.win32.automation.types.Variant v);

    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.com.IUnknown _NewEnum();

    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::excel.excel.PivotItem @add(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2, com.jniwrapper.win32.automation.types.Variant v);

    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::excel.excel.PivotItem @add(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2);

    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::excel.excel._Application getApplication();
    
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::excel.excel.XlCreator getCreator();

    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.IDispatch getParent();

    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.Int32 getCount();

    // get_Default mirrors item: a Variant key in, a PivotItem out.
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::excel.excel.PivotItem get_Default(com.jniwrapper.win32.automation.types.Variant v);
    
    // Hidden from Java; it keeps a C#-only copy of the identifier, which must equal the interface
    // constant.
    [global::IKVM.Attributes.HideFromJava]
    public static class __Fields
    {
      public const string INTERFACE_IDENTIFIER = "{00024421-0001-0000-C000-000000000046}";
    }
  }
}
