/*
 * Declares the automation interface for a cell format object, with one method for each property
 * get, property put or call routed through IDispatch. Each DISPID constant gives the dispatch id
 * its member uses. A getter and its matching setter share one id, so the kind of invocation, not
 * the number, tells them apart. The nested __Fields class repeats every constant under the same
 * name and value, so a change to any id or to the identifier must be made in both places.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;

namespace excel.excel {
  /// <summary>
  /// The attribute names IDispatch as the contract this type carries, and the interface also
  /// extends IUnknown and AutoDeleteParameter.
  /// </summary>
  [Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
  public interface CellFormat : IDispatch, IUnknown, AutoDeleteParameter {
    // Interface identifier in braced string form; __Fields holds the same string, and the two must
    // stay identical.
    public const string INTERFACE_IDENTIFIER = "{00024450-0000-0000-C000-000000000046}";
    // Here clear returns void, while ChartArea.clear uses the same id 111 and returns a Variant.
    public const int DISPID_clear = 111;
    public const int DISPID_getInterior = 129;
    public const int DISPID_setInterior = 129;
    public const int DISPID_getOrientation = 134;
    public const int DISPID_setOrientation = 134;
    public const int DISPID_getHorizontalAlignment = 136;
    public const int DISPID_setHorizontalAlignment = 136;
    public const int DISPID_getVerticalAlignment = 137;
    public const int DISPID_setVerticalAlignment = 137;
    public const int DISPID_getFont = 146;
    public const int DISPID_setFont = 146;
    // Ids 148, 149 and 150 for getApplication, getCreator and getParent recur unchanged in every
    // interface in this namespace, and none of the three has a setter.
    public const int DISPID_getApplication = 148;
    public const int DISPID_getCreator = 149;
    public const int DISPID_getParent = 150;
    public const int DISPID_getNumberFormat = 193;
    public const int DISPID_setNumberFormat = 193;
    public const int DISPID_getIndentLevel = 201;
    public const int DISPID_setIndentLevel = 201;
    public const int DISPID_getMergeCells = 208;
    public const int DISPID_setMergeCells = 208;
    public const int DISPID_getShrinkToFit = 209;
    public const int DISPID_setShrinkToFit = 209;
    public const int DISPID_getFormulaHidden = 262;
    public const int DISPID_setFormulaHidden = 262;
    public const int DISPID_getLocked = 269;
    public const int DISPID_setLocked = 269;
    public const int DISPID_getWrapText = 276;
    public const int DISPID_setWrapText = 276;
    public const int DISPID_getBorders = 435;
    public const int DISPID_setBorders = 435;
    public const int DISPID_getAddIndent = 1063;
    public const int DISPID_setAddIndent = 1063;
    public const int DISPID_getNumberFormatLocal = 1097;
    public const int DISPID_setNumberFormatLocal = 1097;
    // Every interface in this namespace uses this same release_ value, and it is far larger than
    // any other id declared here.
    public const int DISPID_release_ = 1610612738;

    UInt32 release_();

    void clear();

    _Application getApplication();

    XlCreator getCreator();

    IDispatch getParent();

    // Borders, Font and Interior each have a setter that takes the object type itself, so a
    // replacement is passed whole; every other settable property in this interface travels as a
    // Variant.
    Borders getBorders();

    void setBorders(Borders b);

    Font getFont();

    void setFont(Font f);

    Interior getInterior();

    void setInterior(Interior i);

    // NumberFormat (193) and NumberFormatLocal (1097) are separate properties with separate ids,
    // so setting one goes through a different dispatch call than setting the other.
    Variant getNumberFormat();

    void setNumberFormat(Variant v);

    Variant getNumberFormatLocal();

    void setNumberFormatLocal(Variant v);

    Variant getAddIndent();

    void setAddIndent(Variant v);

    Variant getIndentLevel();

    void setIndentLevel(Variant v);

    Variant getHorizontalAlignment();

    void setHorizontalAlignment(Variant v);

    Variant getVerticalAlignment();

    void setVerticalAlignment(Variant v);

    Variant getOrientation();

    void setOrientation(Variant v);

    Variant getShrinkToFit();

    void setShrinkToFit(Variant v);

    Variant getWrapText();

    void setWrapText(Variant v);

    Variant getLocked();

    void setLocked(Variant v);

    Variant getFormulaHidden();

    void setFormulaHidden(Variant v);

    Variant getMergeCells();

    void setMergeCells(Variant v);

    // Holds copies of every constant above under the same names, hidden from Java callers by the
    // attribute; it declares nothing of its own.
    [HideFromJava]
    public static class __Fields {
      public const string INTERFACE_IDENTIFIER = "{00024450-0000-0000-C000-000000000046}";
      public const int DISPID_clear = 111;
      public const int DISPID_getInterior = 129;
      public const int DISPID_setInterior = 129;
      public const int DISPID_getOrientation = 134;
      public const int DISPID_setOrientation = 134;
      public const int DISPID_getHorizontalAlignment = 136;
      public const int DISPID_setHorizontalAlignment = 136;
      public const int DISPID_getVerticalAlignment = 137;
      public const int DISPID_setVerticalAlignment = 137;
      public const int DISPID_getFont = 146;
      public const int DISPID_setFont = 146;
      public const int DISPID_getApplication = 148;
      public const int DISPID_getCreator = 149;
      public const int DISPID_getParent = 150;
      public const int DISPID_getNumberFormat = 193;
      public const int DISPID_setNumberFormat = 193;
      public const int DISPID_getIndentLevel = 201;
      public const int DISPID_setIndentLevel = 201;
      public const int DISPID_getMergeCells = 208;
      public const int DISPID_setMergeCells = 208;
      public const int DISPID_getShrinkToFit = 209;
      public const int DISPID_setShrinkToFit = 209;
      public const int DISPID_getFormulaHidden = 262;
      public const int DISPID_setFormulaHidden = 262;
      public const int DISPID_getLocked = 269;
      public const int DISPID_setLocked = 269;
      public const int DISPID_getWrapText = 276;
      public const int DISPID_setWrapText = 276;
      public const int DISPID_getBorders = 435;
      public const int DISPID_setBorders = 435;
      public const int DISPID_getAddIndent = 1063;
      public const int DISPID_setAddIndent = 1063;
      public const int DISPID_getNumberFormatLocal = 1097;
      public const int DISPID_setNumberFormatLocal = 1097;
      public const int DISPID_release_ = 1610612738;
    }
  }
}
