/*
 * Declares the COM automation contract for one calculated member. Java callers can delete it, read
 * its name, formula, source name, solve order, validity, default text and type, and reach its
 * application and parent. The interface declares no setters, so every property here is read-only.
 */
namespace excel.excel
{
  [global::IKVM.Attributes.Implements(new string[]
  {
    "com.jniwrapper.win32.automation.IDispatch"
  })]
  public interface ICalculatedMember : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
  {
    // COM interface identifier, duplicated in __Fields; the two values must not diverge.
    public const string INTERFACE_IDENTIFIER = "{00024455-0001-0000-C000-000000000046}";

    // delete returns void here, whereas IButtons.delete returns a Variant, so callers get no
    // result value from this one.
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    void delete();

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
    global::com.jniwrapper.win32.automation.types.BStr getName();

    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.BStr getFormula();

    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.BStr getSourceName();

    // SolveOrder comes back as a JNIWrapper Int32 object, not a C# int.
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.Int32 getSolveOrder();

    // IsValid is a VariantBool, read in the same way as the boolean properties on IButtons.
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.VariantBool getIsValid();

    // Unlike the collection interfaces, get_Default here takes no key and returns a BStr string.
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.BStr get_Default();

    // getType returns the typed XlCalculatedMemberType enum rather than a Variant.
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::excel.excel.XlCalculatedMemberType getType();
    
    [global::IKVM.Attributes.HideFromJava]
    public static class __Fields
    {
      public const string INTERFACE_IDENTIFIER = "{00024455-0001-0000-C000-000000000046}";
    }
  }
}
