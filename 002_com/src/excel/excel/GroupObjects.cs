/*
 * Gives Java-style code running on IKVM a typed automation view of a collection of grouped drawing
 * objects, with one method per dispatch member and a numeric DISPID constant for each. Callers can
 * reach a member either through its typed method or by its identifier through IDispatch. The
 * getter and setter of one property share a single identifier, and the overloads of one method
 * share one too. The nested __Fields class repeats every constant for .NET callers, so the two
 * lists must be edited together and kept identical.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;

namespace excel.excel
{
/// <summary>
/// The Implements attribute lists only IDispatch, while the C# base list also carries IUnknown and
/// AutoDeleteParameter; keep the two in step if the base list changes.
/// </summary>
[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
public interface GroupObjects : IDispatch, IUnknown, AutoDeleteParameter
{
  // The interface identifier must match the server's declared interface exactly, or a
  // QueryInterface for it fails; the __Fields copy must carry the same string.
  const string INTERFACE_IDENTIFIER = "{00020899-0000-0000-C000-000000000046}";
  // -4 is the standard automation identifier for the enumerator member, so _NewEnum returns an
  // IUnknown from which callers query an enumerator.
  const int DISPID__NewEnum = -4;
  // Identifier 0 is the standard default-value member: get_Default and set_Default both use it and
  // are told apart only by the property-get versus property-put dispatch flag.
  const int DISPID_get_Default = 0;
  const int DISPID_set_Default = 0;
  // The constants are sorted by ascending identifier, not by member order, so group appears here
  // at 46 although its method is declared near the end.
  const int DISPID_group = 46;
  // Every get/set pair such as this one must hold the same value; changing only one side would
  // send reads and writes to different members.
  const int DISPID_getShadow = 103;
  const int DISPID_setShadow = 103;
  const int DISPID_delete = 117;
  const int DISPID_getCount = 118;
  const int DISPID_getWidth = 122;
  const int DISPID_setWidth = 122;
  const int DISPID_getHeight = 123;
  const int DISPID_setHeight = 123;
  const int DISPID_getTop = 126;
  const int DISPID_setTop = 126;
  const int DISPID_getLeft = 127;
  const int DISPID_setLeft = 127;
  const int DISPID_getBorder = 128;
  // Border, interior, font and shape range have only a getter constant; they return sub-objects
  // rather than values that can be assigned.
  const int DISPID_getInterior = 129;
  const int DISPID_getOrientation = 134;
  const int DISPID_setOrientation = 134;
  const int DISPID_getHorizontalAlignment = 136;
  const int DISPID_setHorizontalAlignment = 136;
  const int DISPID_getVerticalAlignment = 137;
  const int DISPID_setVerticalAlignment = 137;
  const int DISPID_getFont = 146;
  const int DISPID_getApplication = 148;
  const int DISPID_getCreator = 149;
  const int DISPID_getParent = 150;
  // item takes a Variant and returns a bare IDispatch, so the caller has to query for a concrete
  // interface before using the result.
  const int DISPID_item = 170;
  // One identifier serves all three copyPicture overloads; they differ only in how the arguments
  // are supplied.
  const int DISPID_copyPicture = 213;
  const int DISPID_select = 235;
  const int DISPID_ungroup = 244;
  const int DISPID_getLocked = 269;
  const int DISPID_setLocked = 269;
  // The four-Variant, array and empty checkSpelling overloads all dispatch through this single
  // identifier.
  const int DISPID_checkSpelling = 505;
  const int DISPID_copy = 551;
  const int DISPID_getVisible = 558;
  const int DISPID_setVisible = 558;
  const int DISPID_cut = 565;
  const int DISPID_getOnAction = 596;
  const int DISPID_setOnAction = 596;
  const int DISPID_getEnabled = 600;
  const int DISPID_setEnabled = 600;
  const int DISPID_bringToFront = 602;
  const int DISPID_sendToBack = 605;
  const int DISPID_getArrowHeadLength = 611;
  const int DISPID_setArrowHeadLength = 611;
  const int DISPID_getArrowHeadStyle = 612;
  const int DISPID_setArrowHeadStyle = 612;
  const int DISPID_getArrowHeadWidth = 613;
  const int DISPID_setArrowHeadWidth = 613;
  const int DISPID_getAutoSize = 614;
  const int DISPID_setAutoSize = 614;
  const int DISPID_getPlacement = 617;
  const int DISPID_setPlacement = 617;
  const int DISPID_getPrintObject = 618;
  const int DISPID_setPrintObject = 618;
  const int DISPID_getRoundedCorners = 619;
  const int DISPID_setRoundedCorners = 619;
  // Z-order is read-only: no setZOrder constant or method is declared.
  const int DISPID_getZOrder = 622;
  const int DISPID_getReadingOrder = 975;
  const int DISPID_setReadingOrder = 975;
  const int DISPID_duplicate = 1039;
  const int DISPID_getAddIndent = 1063;
  const int DISPID_setAddIndent = 1063;
  const int DISPID_getShapeRange = 1528;
  // Each _DummyN identifier equals 65536 plus its suffix, for example _Dummy3 is 65539 and
  // _Dummy77 is 65613, and the suffixes have gaps, such as no 4 or 13. Each constant pairs with
  // the void _DummyN method of the same suffix below.
  const int DISPID__Dummy3 = 65539;
  const int DISPID__Dummy12 = 65548;
  const int DISPID__Dummy15 = 65551;
  const int DISPID__Dummy22 = 65558;
  const int DISPID__Dummy27 = 65563;
  const int DISPID__Dummy28 = 65564;
  const int DISPID__Dummy30 = 65566;
  const int DISPID__Dummy36 = 65572;
  const int DISPID__Dummy37 = 65573;
  const int DISPID__Dummy38 = 65574;
  const int DISPID__Dummy41 = 65577;
  const int DISPID__Dummy42 = 65578;
  const int DISPID__Dummy43 = 65579;
  const int DISPID__Dummy44 = 65580;
  const int DISPID__Dummy45 = 65581;
  const int DISPID__Dummy47 = 65583;
  const int DISPID__Dummy48 = 65584;
  const int DISPID__Dummy50 = 65586;
  const int DISPID__Dummy52 = 65588;
  const int DISPID__Dummy53 = 65589;
  const int DISPID__Dummy54 = 65590;
  const int DISPID__Dummy55 = 65591;
  const int DISPID__Dummy56 = 65592;
  const int DISPID__Dummy57 = 65593;
  const int DISPID__Dummy58 = 65594;
  const int DISPID__Dummy59 = 65595;
  const int DISPID__Dummy60 = 65596;
  const int DISPID__Dummy61 = 65597;
  const int DISPID__Dummy62 = 65598;
  const int DISPID__Dummy63 = 65599;
  const int DISPID__Dummy65 = 65601;
  const int DISPID__Dummy66 = 65602;
  const int DISPID__Dummy67 = 65603;
  const int DISPID__Dummy68 = 65604;
  const int DISPID__Dummy70 = 65606;
  const int DISPID__Dummy72 = 65608;
  const int DISPID__Dummy73 = 65609;
  const int DISPID__Dummy75 = 65611;
  const int DISPID__Dummy77 = 65613;
  // release_ uses the same large identifier in every interface of this namespace shown here, so
  // the value is not particular to grouped objects.
  const int DISPID_release_ = 1610612738;

  // Numeric results use com.jniwrapper wrappers (UInt32, Int32, DoubleFloat) rather than C#
  // primitives, so callers unwrap them to get plain numbers.
  com.jniwrapper.UInt32 release_();

  // The _DummyN methods take no arguments and return nothing; each dispatches through the
  // DISPID__DummyN constant with the same suffix.
  void _Dummy3();

  // bringToFront, copy, cut, delete and sendToBack return Variant rather than void, so whatever
  // result the server gives still reaches the caller.
  Variant bringToFront();

  Variant copy();

  // Typed overload: the two enums replace the Variants that the array form below carries, and the
  // parameterless form supplies no arguments at all.
  Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);

  Variant copyPicture(Variant[] varr);

  Variant copyPicture();

  Variant cut();

  Variant delete();

  // duplicate and ungroup return a bare IDispatch that needs a further query, whereas group
  // returns GroupObject directly.
  IDispatch duplicate();

  void _Dummy12();

  void _Dummy15();

  // select has a one-Variant form and an empty form, both on identifier 235.
  Variant select(Variant v);

  Variant select();

  Variant sendToBack();

  void _Dummy22();

  void _Dummy27();

  void _Dummy28();

  void _Dummy30();

  void _Dummy36();

  void _Dummy37();

  void _Dummy38();

  // All four checkSpelling arguments are untyped Variants, so the interface imposes no type on
  // them.
  Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4);

  Variant checkSpelling(Variant[] varr);

  Variant checkSpelling();

  void _Dummy41();

  void _Dummy42();

  void _Dummy43();

  void _Dummy44();

  void _Dummy45();

  void _Dummy47();

  void _Dummy48();

  void _Dummy50();

  void _Dummy52();

  void _Dummy53();

  void _Dummy54();

  void _Dummy55();

  void _Dummy56();

  void _Dummy57();

  void _Dummy58();

  void _Dummy59();

  void _Dummy60();

  void _Dummy61();

  void _Dummy62();

  void _Dummy63();

  void _Dummy65();

  void _Dummy66();

  void _Dummy67();

  void _Dummy68();

  void _Dummy70();

  void _Dummy72();

  void _Dummy73();

  IDispatch ungroup();

  void _Dummy75();

  void _Dummy77();

  GroupObject group();

  IDispatch item(Variant v);

  // _NewEnum is the member bound to identifier -4.
  IUnknown _NewEnum();

  _Application getApplication();

  XlCreator getCreator();

  IDispatch getParent();

  // From here on, properties come as get/set pairs sharing one identifier. getApplication,
  // getCreator, getParent, getZOrder, getShapeRange, getBorder, getFont, getInterior and getCount
  // have no setter.
  VariantBool getEnabled();

  void setEnabled(VariantBool vb);

  DoubleFloat getHeight();

  void setHeight(DoubleFloat df);

  DoubleFloat getLeft();

  void setLeft(DoubleFloat df);

  VariantBool getLocked();

  void setLocked(VariantBool vb);

  BStr getOnAction();

  void setOnAction(BStr bs);

  // Placement, the arrow-head settings, the alignments and orientation travel as Variants, so the
  // interface itself checks neither their type nor their range.
  Variant getPlacement();

  void setPlacement(Variant v);

  VariantBool getPrintObject();

  void setPrintObject(VariantBool vb);

  DoubleFloat getTop();

  void setTop(DoubleFloat df);

  VariantBool getVisible();

  void setVisible(VariantBool vb);

  DoubleFloat getWidth();

  void setWidth(DoubleFloat df);

  com.jniwrapper.Int32 getZOrder();

  ShapeRange getShapeRange();

  VariantBool getAddIndent();

  void setAddIndent(VariantBool vb);

  Variant getArrowHeadLength();

  void setArrowHeadLength(Variant v);

  Variant getArrowHeadStyle();

  void setArrowHeadStyle(Variant v);

  Variant getArrowHeadWidth();

  void setArrowHeadWidth(Variant v);

  VariantBool getAutoSize();

  void setAutoSize(VariantBool vb);

  Border getBorder();

  // The default property is an Int32 wrapper on identifier 0, separate from item, which is on 170.
  com.jniwrapper.Int32 get_Default();

  void set_Default(com.jniwrapper.Int32 i);

  Font getFont();

  Variant getHorizontalAlignment();

  void setHorizontalAlignment(Variant v);

  Interior getInterior();

  Variant getOrientation();

  void setOrientation(Variant v);

  VariantBool getRoundedCorners();

  void setRoundedCorners(VariantBool vb);

  VariantBool getShadow();

  void setShadow(VariantBool vb);

  Variant getVerticalAlignment();

  void setVerticalAlignment(Variant v);

  com.jniwrapper.Int32 getReadingOrder();

  void setReadingOrder(com.jniwrapper.Int32 i);

  // getCount uses identifier 118, the same value that GroupShapes and HPageBreaks use for their
  // counts.
  com.jniwrapper.Int32 getCount();

  // HideFromJava keeps __Fields out of the Java view; .NET code reads the constants as
  // GroupObjects.__Fields members, and each value here must equal its interface-level twin.
  [HideFromJava]
  public static class __Fields
  {
    public const string INTERFACE_IDENTIFIER = "{00020899-0000-0000-C000-000000000046}";
    public const int DISPID__NewEnum = -4;
    public const int DISPID_get_Default = 0;
    public const int DISPID_set_Default = 0;
    public const int DISPID_group = 46;
    public const int DISPID_getShadow = 103;
    public const int DISPID_setShadow = 103;
    public const int DISPID_delete = 117;
    public const int DISPID_getCount = 118;
    public const int DISPID_getWidth = 122;
    public const int DISPID_setWidth = 122;
    public const int DISPID_getHeight = 123;
    public const int DISPID_setHeight = 123;
    public const int DISPID_getTop = 126;
    public const int DISPID_setTop = 126;
    public const int DISPID_getLeft = 127;
    public const int DISPID_setLeft = 127;
    public const int DISPID_getBorder = 128;
    public const int DISPID_getInterior = 129;
    public const int DISPID_getOrientation = 134;
    public const int DISPID_setOrientation = 134;
    public const int DISPID_getHorizontalAlignment = 136;
    public const int DISPID_setHorizontalAlignment = 136;
    public const int DISPID_getVerticalAlignment = 137;
    public const int DISPID_setVerticalAlignment = 137;
    public const int DISPID_getFont = 146;
    public const int DISPID_getApplication = 148;
    public const int DISPID_getCreator = 149;
    public const int DISPID_getParent = 150;
    public const int DISPID_item = 170;
    public const int DISPID_copyPicture = 213;
    public const int DISPID_select = 235;
    public const int DISPID_ungroup = 244;
    public const int DISPID_getLocked = 269;
    public const int DISPID_setLocked = 269;
    public const int DISPID_checkSpelling = 505;
    public const int DISPID_copy = 551;
    public const int DISPID_getVisible = 558;
    public const int DISPID_setVisible = 558;
    public const int DISPID_cut = 565;
    public const int DISPID_getOnAction = 596;
    public const int DISPID_setOnAction = 596;
    public const int DISPID_getEnabled = 600;
    public const int DISPID_setEnabled = 600;
    public const int DISPID_bringToFront = 602;
    public const int DISPID_sendToBack = 605;
    public const int DISPID_getArrowHeadLength = 611;
    public const int DISPID_setArrowHeadLength = 611;
    public const int DISPID_getArrowHeadStyle = 612;
    public const int DISPID_setArrowHeadStyle = 612;
    public const int DISPID_getArrowHeadWidth = 613;
    public const int DISPID_setArrowHeadWidth = 613;
    public const int DISPID_getAutoSize = 614;
    public const int DISPID_setAutoSize = 614;
    public const int DISPID_getPlacement = 617;
    public const int DISPID_setPlacement = 617;
    public const int DISPID_getPrintObject = 618;
    public const int DISPID_setPrintObject = 618;
    public const int DISPID_getRoundedCorners = 619;
    public const int DISPID_setRoundedCorners = 619;
    public const int DISPID_getZOrder = 622;
    public const int DISPID_getReadingOrder = 975;
    public const int DISPID_setReadingOrder = 975;
    public const int DISPID_duplicate = 1039;
    public const int DISPID_getAddIndent = 1063;
    public const int DISPID_setAddIndent = 1063;
    public const int DISPID_getShapeRange = 1528;
    public const int DISPID__Dummy3 = 65539;
    public const int DISPID__Dummy12 = 65548;
    public const int DISPID__Dummy15 = 65551;
    public const int DISPID__Dummy22 = 65558;
    public const int DISPID__Dummy27 = 65563;
    public const int DISPID__Dummy28 = 65564;
    public const int DISPID__Dummy30 = 65566;
    public const int DISPID__Dummy36 = 65572;
    public const int DISPID__Dummy37 = 65573;
    public const int DISPID__Dummy38 = 65574;
    public const int DISPID__Dummy41 = 65577;
    public const int DISPID__Dummy42 = 65578;
    public const int DISPID__Dummy43 = 65579;
    public const int DISPID__Dummy44 = 65580;
    public const int DISPID__Dummy45 = 65581;
    public const int DISPID__Dummy47 = 65583;
    public const int DISPID__Dummy48 = 65584;
    public const int DISPID__Dummy50 = 65586;
    public const int DISPID__Dummy52 = 65588;
    public const int DISPID__Dummy53 = 65589;
    public const int DISPID__Dummy54 = 65590;
    public const int DISPID__Dummy55 = 65591;
    public const int DISPID__Dummy56 = 65592;
    public const int DISPID__Dummy57 = 65593;
    public const int DISPID__Dummy58 = 65594;
    public const int DISPID__Dummy59 = 65595;
    public const int DISPID__Dummy60 = 65596;
    public const int DISPID__Dummy61 = 65597;
    public const int DISPID__Dummy62 = 65598;
    public const int DISPID__Dummy63 = 65599;
    public const int DISPID__Dummy65 = 65601;
    public const int DISPID__Dummy66 = 65602;
    public const int DISPID__Dummy67 = 65603;
    public const int DISPID__Dummy68 = 65604;
    public const int DISPID__Dummy70 = 65606;
    public const int DISPID__Dummy72 = 65608;
    public const int DISPID__Dummy73 = 65609;
    public const int DISPID__Dummy75 = 65611;
    public const int DISPID__Dummy77 = 65613;
    /// <summary>
    /// Must stay equal to the interface-level release_ constant, as with every entry in this class.
    /// </summary>
    public const int DISPID_release_ = 1610612738;
  }
}
}
