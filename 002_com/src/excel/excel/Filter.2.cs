/*
 * Declares the Automation contract for one filter condition. It reports whether the filter is on,
 * its two criteria as Variants, its operator and a count, with ids listed in __Fields.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using excel.office;
namespace excel.excel {
  [IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
  public interface Filter : IDispatch {
    [IKVM.Attributes.HideFromJava]
    public static class __Fields {
      public const String INTERFACE_IDENTIFIER = "{00024434-0000-0000-C000-000000000046}";
      public const int DISPID_getCount = 118;
      public const int DISPID_getApplication = 148;
      public const int DISPID_getCreator = 149;
      public const int DISPID_getParent = 150;
      public const int DISPID_getCriteria1 = 796;
      public const int DISPID_getOperator = 797;
      public const int DISPID_setOperator = 797;
      public const int DISPID_getCriteria2 = 798;
      public const int DISPID_getOn = 1618;
      /// <summary>
      /// The operator is reachable two ways. get_Operator uses id 2641 and is read-only, while
      /// getOperator and setOperator share id 797; both return XlAutoFilterOperator.
      /// </summary>
      public const int DISPID_get_Operator = 2641;
      public const int DISPID_release_ = 0x60000002;
    }
    
    com.jniwrapper.UInt32 release_();

    _Application getApplication();

    XlCreator getCreator();

    IDispatch getParent();

    VariantBool getOn();

    // Criteria come back as Variant, so callers check the variant's contents before using the
    // value.
    Variant getCriteria1();

    XlAutoFilterOperator get_Operator();

    Variant getCriteria2();

    XlAutoFilterOperator getOperator();
    void setOperator(XlAutoFilterOperator xafo);

    com.jniwrapper.Int32 getCount();

  }
}
