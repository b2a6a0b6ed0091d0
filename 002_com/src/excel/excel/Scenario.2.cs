/*
 * Declares the dispatch interface for a single scenario. Its name, comment, hidden flag and locked
 * flag are get/set pairs, index, changing cells and values are read-only, and show, delete and
 * changeScenario are actions. Each read-write property reuses one DISPID for getter and setter,
 * for example name at 110 and comment at 910. The Scenarios collection's add and item methods
 * return this type.
 */
using IKVM.Attributes;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com;
using com.jniwrapper;
using com.jniwrapper.win32.automation.types;

namespace excel.excel {
  [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
  public interface Scenario : IDispatch, IUnknown, AutoDeleteParameter {
    public const string INTERFACE_IDENTIFIER = "{00020897-0000-0000-C000-000000000046}";
    [HideFromJava]
    public static class __Fields {
      public const string INTERFACE_IDENTIFIER = "{00020897-0000-0000-C000-000000000046}";
      public const int DISPID_getName = 110;
      public const int DISPID_setName = 110;
      public const int DISPID_delete = 117;
      public const int DISPID_getApplication = 148;
      public const int DISPID_getCreator = 149;
      public const int DISPID_getParent = 150;
      public const int DISPID_getValues = 164;
      public const int DISPID_getHidden = 268;
      public const int DISPID_setHidden = 268;
      public const int DISPID_getLocked = 269;
      public const int DISPID_setLocked = 269;
      public const int DISPID_getIndex = 486;
      public const int DISPID_show = 496;
      public const int DISPID_getComment = 910;
      public const int DISPID_setComment = 910;
      public const int DISPID_getChangingCells = 911;
      public const int DISPID_changeScenario = 912;
      public const int DISPID_release_ = 1610612738;
    }
    public const int DISPID_getName = 110;
    public const int DISPID_setName = 110;
    public const int DISPID_delete = 117;
    public const int DISPID_getApplication = 148;
    public const int DISPID_getCreator = 149;
    public const int DISPID_getParent = 150;
    public const int DISPID_getValues = 164;
    public const int DISPID_getHidden = 268;
    public const int DISPID_setHidden = 268;
    public const int DISPID_getLocked = 269;
    public const int DISPID_setLocked = 269;
    public const int DISPID_getIndex = 486;
    public const int DISPID_show = 496;
    public const int DISPID_getComment = 910;
    public const int DISPID_setComment = 910;
    public const int DISPID_getChangingCells = 911;
    public const int DISPID_changeScenario = 912;
    public const int DISPID_release_ = 1610612738;
    UInt32 release_();
    // changeScenario has one form with values and one without, and both use DISPID_changeScenario,
    // 912.
    Variant changeScenario(Variant changingCells, Variant values);
    Variant changeScenario(Variant changingCells);
    Variant delete();
    Variant show();
    _Application getApplication();
    XlCreator getCreator();
    IDispatch getParent();
    // The changing cells come back typed as Range, while changeScenario accepts them as a Variant.
    Range getChangingCells();
    BStr getComment();
    void setComment(BStr comment);
    VariantBool getHidden();
    void setHidden(VariantBool hidden);
    Int32 getIndex();
    VariantBool getLocked();
    void setLocked(VariantBool locked);
    BStr getName();
    void setName(BStr name);
    // getValues optionally takes a Variant index, and both forms use DISPID 164. No setter exists
    // for values.
    Variant getValues(Variant index);
    Variant getValues();
  }
}
