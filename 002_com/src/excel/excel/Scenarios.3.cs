/*
 * Declares the dispatch interface for the collection of scenarios. add creates a Scenario from a
 * BStr name and changing cells, item looks one up by Variant index, merge takes a Variant source,
 * and createSummary takes a report type and result cells. _NewEnum and getCount let callers walk
 * the collection.
 */
using IKVM.Attributes;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com;
using com.jniwrapper;
using com.jniwrapper.win32.automation.types;

namespace excel.excel {
  [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
  public interface Scenarios : IDispatch, IUnknown, AutoDeleteParameter {
    public const string INTERFACE_IDENTIFIER = "{00020896-0000-0000-C000-000000000046}";
    [HideFromJava]
    public static class __Fields {
      public const string INTERFACE_IDENTIFIER = "{00020896-0000-0000-C000-000000000046}";
      /// <summary>
      /// -4 is the dispatch id that COM reserves for a collection's enumerator, which _NewEnum
      /// returns as an IUnknown.
      /// </summary>
      public const int DISPID__NewEnum = -4;
      public const int DISPID_getCount = 118;
      public const int DISPID_getApplication = 148;
      public const int DISPID_getCreator = 149;
      public const int DISPID_getParent = 150;
      public const int DISPID_item = 170;
      public const int DISPID_add = 181;
      public const int DISPID_merge = 564;
      public const int DISPID_createSummary = 913;
      public const int DISPID_release_ = 1610612738;
    }
    public const int DISPID__NewEnum = -4;
    public const int DISPID_getCount = 118;
    public const int DISPID_getApplication = 148;
    public const int DISPID_getCreator = 149;
    public const int DISPID_getParent = 150;
    public const int DISPID_item = 170;
    public const int DISPID_add = 181;
    public const int DISPID_merge = 564;
    public const int DISPID_createSummary = 913;
    public const int DISPID_release_ = 1610612738;
    UInt32 release_();
    // The three add overloads differ only in how the optional values, comment, locked and hidden
    // arguments are passed: named individually, packed in the optionalArguments array, or left
    // out.
    Scenario add(BStr name, Variant changingCells, Variant values, Variant comment, Variant locked, Variant hidden);
    Scenario add(BStr name, Variant changingCells, Variant[] optionalArguments);
    Scenario add(BStr name, Variant changingCells);
    // createSummary likewise has a typed form, a Variant-array form and a no-argument form, all
    // sharing DISPID 913.
    Variant createSummary(XlSummaryReportType reportType, Variant resultCells);
    Variant createSummary(Variant[] arguments);
    Variant createSummary();
    Scenario item(Variant index);
    Variant merge(Variant source);
    IUnknown _NewEnum();
    _Application getApplication();
    XlCreator getCreator();
    IDispatch getParent();
    Int32 getCount();
  }
}
