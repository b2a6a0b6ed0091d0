/*
 * Declares the automation interface for a run of characters. Text and caption are read and written
 * as BStr, count and font are read-only, and delete and insert are calls that return a Variant.
 * DISPID constants map each member to its dispatch id, with get and set pairs sharing one id, and
 * __Fields repeats them all.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;

namespace excel.excel {
  [Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
  public interface Characters : IDispatch, IUnknown, AutoDeleteParameter {
    public const string INTERFACE_IDENTIFIER = "{00020878-0000-0000-C000-000000000046}";
    // delete and insert are plain method calls with their own ids (117 and 252), not property
    // accessors.
    public const int DISPID_delete = 117;
    public const int DISPID_getCount = 118;
    // Text (138) and Caption (139) are distinct properties with distinct ids, even though both
    // carry a BStr.
    public const int DISPID_getText = 138;
    public const int DISPID_setText = 138;
    public const int DISPID_getCaption = 139;
    public const int DISPID_setCaption = 139;
    public const int DISPID_getFont = 146;
    public const int DISPID_getApplication = 148;
    public const int DISPID_getCreator = 149;
    public const int DISPID_getParent = 150;
    public const int DISPID_insert = 252;
    public const int DISPID_getPhoneticCharacters = 1522;
    public const int DISPID_setPhoneticCharacters = 1522;
    public const int DISPID_release_ = 1610612738;

    UInt32 release_();

    Variant delete();

    Variant insert(BStr bs);

    _Application getApplication();

    XlCreator getCreator();

    IDispatch getParent();

    BStr getCaption();

    void setCaption(BStr bs);

    // getCount and getFont have no setter, so Count and Font are read-only here; getFont shares id
    // 146 with the Font getters of CellFormat and ChartArea.
    Int32 getCount();

    Font getFont();

    BStr getText();

    void setText(BStr bs);

    BStr getPhoneticCharacters();

    void setPhoneticCharacters(BStr bs);

    // Must list the same names and values as the constants above.
    [HideFromJava]
    public static class __Fields {
      public const string INTERFACE_IDENTIFIER = "{00020878-0000-0000-C000-000000000046}";
      public const int DISPID_delete = 117;
      public const int DISPID_getCount = 118;
      public const int DISPID_getText = 138;
      public const int DISPID_setText = 138;
      public const int DISPID_getCaption = 139;
      public const int DISPID_setCaption = 139;
      public const int DISPID_getFont = 146;
      public const int DISPID_getApplication = 148;
      public const int DISPID_getCreator = 149;
      public const int DISPID_getParent = 150;
      public const int DISPID_insert = 252;
      public const int DISPID_getPhoneticCharacters = 1522;
      public const int DISPID_setPhoneticCharacters = 1522;
      public const int DISPID_release_ = 1610612738;
    }
  }
}
