/*
 * Declares the COM automation contract for a collection of calculated members. Java callers add
 * members through three overloads, look them up by Variant key, count and enumerate them, and
 * reach the application and parent. Every member declares ComException.
 */
namespace excel.excel
{
  [global::IKVM.Attributes.Implements(new string[]
  {
    "com.jniwrapper.win32.automation.IDispatch"
  })]
  public interface ICalculatedMembers : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
  {
    // COM interface identifier; it must equal the copy held in __Fields.
    public const string INTERFACE_IDENTIFIER = "{00024454-0001-0000-C000-000000000046}";

    // add comes in three forms that share two leading BStr values: followed by two separate
    // Variants, by one Variant array, or by nothing. Each form returns a typed CalculatedMember.
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::excel.excel.CalculatedMember @add(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);

    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::excel.excel.CalculatedMember @add(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2, com.jniwrapper.win32.automation.types.Variant[] varr);

    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::excel.excel.CalculatedMember @add(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2);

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

    // This collection names its lookup getItem rather than item; getItem and get_Default both take
    // a Variant key and return CalculatedMember.
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::excel.excel.CalculatedMember getItem(com.jniwrapper.win32.automation.types.Variant v);

    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::excel.excel.CalculatedMember get_Default(com.jniwrapper.win32.automation.types.Variant v);

    // get_NewEnum is spelled differently from the _NewEnum of the other collections, but it
    // likewise returns an IUnknown enumerator.
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.com.IUnknown get_NewEnum();
    
    // C#-only holder of the identifier, hidden from Java, whose value must match the interface
    // constant.
    [global::IKVM.Attributes.HideFromJava]
    public static class __Fields
    {
      public const string INTERFACE_IDENTIFIER = "{00024454-0001-0000-C000-000000000046}";
    }
  }
}
