/*
 * Declares the dispatch interface for research-service queries. query takes a BStr service id plus
 * optional Variant parts, isResearchService returns a VariantBool for a given id, and
 * setLanguagePair takes two Int32 language codes. The usual application, creator and parent
 * accessors and release_ round it out, each with its own DISPID constant.
 */
using IKVM.Attributes;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com;
using com.jniwrapper;
using com.jniwrapper.win32.automation.types;

namespace excel.excel {
  [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
  public interface Research : IDispatch, IUnknown, AutoDeleteParameter {
    public const string INTERFACE_IDENTIFIER = "{000244AC-0000-0000-C000-000000000046}";
    [HideFromJava]
    public static class __Fields {
      public const string INTERFACE_IDENTIFIER = "{000244AC-0000-0000-C000-000000000046}";
      public const int DISPID_getApplication = 148;
      public const int DISPID_getCreator = 149;
      public const int DISPID_getParent = 150;
      public const int DISPID_query = 2751;
      public const int DISPID_isResearchService = 2757;
      public const int DISPID_setLanguagePair = 2758;
      public const int DISPID_release_ = 1610612738;
    }
    public const int DISPID_getApplication = 148;
    public const int DISPID_getCreator = 149;
    public const int DISPID_getParent = 150;
    public const int DISPID_query = 2751;
    public const int DISPID_isResearchService = 2757;
    public const int DISPID_setLanguagePair = 2758;
    public const int DISPID_release_ = 1610612738;
    UInt32 release_();
    // All three query overloads, the full five-Variant form, the Variant-array form and the
    // id-only form, share the single DISPID_query constant, 2751.
    Variant query(BStr serviceId, Variant queryString, Variant queryLanguage, Variant useSelection, Variant launchQuery);
    Variant query(BStr serviceId, Variant[] arguments);
    Variant query(BStr serviceId);
    VariantBool isResearchService(BStr serviceId);
    Variant setLanguagePair(Int32 languageFrom, Int32 languageTo);
    _Application getApplication();
    XlCreator getCreator();
    IDispatch getParent();
  }
}
