/*
 * Declares the COM automation contract for a collection of pivot fields. Java callers add fields
 * from two strings, look them up by Variant key, count and enumerate them, and reach the owning
 * application and parent. Each member declares ComException.
 */
namespace excel.excel
{
  [global::IKVM.Attributes.Implements(new string[]
  {
    "com.jniwrapper.win32.automation.IDispatch"
  })]
  public interface ICalculatedFields : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
  {
    // Identifier of the COM interface; it must stay equal to the copy in __Fields below.
    public const string INTERFACE_IDENTIFIER = "{00024420-0001-0000-C000-000000000046}";

    // _Add and the two-argument add take the same pair of BStr values and return PivotField; the
    // three-argument add differs only by a trailing Variant.
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::excel.excel.PivotField _Add(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2);

    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::excel.excel.PivotField item(com.jniwrapper.win32.automation.types.Variant v);

    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.com.IUnknown _NewEnum();

    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::excel.excel.PivotField @add(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2, com.jniwrapper.win32.automation.types.Variant v);

    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::excel.excel.PivotField @add(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2);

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

    // get_Default takes the same Variant key as item and returns the same PivotField type,
    // offering a second lookup route into the collection.
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::excel.excel.PivotField get_Default(com.jniwrapper.win32.automation.types.Variant v);
    
    // Visible to C# only; it holds a second copy of the identifier, which must match the interface
    // constant.
    [global::IKVM.Attributes.HideFromJava]
    public static class __Fields
    {
      public const string INTERFACE_IDENTIFIER = "{00024420-0001-0000-C000-000000000046}";
    }
  }
}
