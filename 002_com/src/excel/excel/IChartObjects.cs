namespace excel.excel;

/// <summary>
/// COM automation view of the chart objects embedded on one sheet. One object exposes both
/// collection members (add, item, the enumerator, count) and members that act on every chart object
/// at once (position, size, formatting, visibility). Every member that declares ComException can
/// throw it from the automation call.
/// </summary>
public interface IChartObjects : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
{

  /// <summary>
  /// The COM interface identifier this wrapper binds to. It must match the identifier the
  /// spreadsheet application registers for this interface exactly, or the query for the interface
  /// fails at run time.
  /// </summary>
  public const string INTERFACE_IDENTIFIER = "{000208D0-0001-0000-C000-000000000046}";
  
  /// <summary>
  /// This placeholder and the other _Dummy members hold their place in the member order, so the
  /// members declared after them keep their positions. Do not remove or reorder any of them.
  /// </summary>
  void _Dummy3();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  com.jniwrapper.win32.automation.types.Variant bringToFront();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  com.jniwrapper.win32.automation.types.Variant _Copy();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr);
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  com.jniwrapper.win32.automation.types.Variant copyPicture();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  com.jniwrapper.win32.automation.types.Variant cut();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  com.jniwrapper.win32.automation.types.Variant delete();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  com.jniwrapper.win32.automation.IDispatch duplicate();
  /// <summary>
  /// Placeholder kept only for member order. It takes no arguments and returns nothing, so it is
  /// not meant to be called.
  /// </summary>
  void _Dummy12();
  /// <summary>
  /// Placeholder kept only for member order. Leave it in place.
  /// </summary>
  void _Dummy15();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v);
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  com.jniwrapper.win32.automation.types.Variant select();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  com.jniwrapper.win32.automation.types.Variant sendToBack();
  /// <summary>
  /// This run of four placeholders keeps the following members in position. Removing any one of
  /// them shifts every member declared after it.
  /// </summary>
  void _Dummy22();
  /// <summary>
  /// Placeholder kept only for member order.
  /// </summary>
  void _Dummy25();
  /// <summary>
  /// Placeholder kept only for member order.
  /// </summary>
  void _Dummy27();
  /// <summary>
  /// Placeholder kept only for member order. The copy and add members declared after it depend on
  /// this position.
  /// </summary>
  void _Dummy28();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  com.jniwrapper.win32.automation.types.Variant copy();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  ChartObject add(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.DoubleFloat df4);
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  GroupObject group();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  com.jniwrapper.win32.automation.IDispatch item(com.jniwrapper.win32.automation.types.Variant v);
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  com.jniwrapper.win32.com.IUnknown _NewEnum();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  com.jniwrapper.win32.automation.IDispatch _Default(com.jniwrapper.win32.automation.types.Variant v);
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  _Application getApplication();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  XlCreator getCreator();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  com.jniwrapper.win32.automation.IDispatch getParent();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  com.jniwrapper.win32.automation.types.VariantBool getEnabled();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  com.jniwrapper.DoubleFloat getHeight();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  void setHeight(com.jniwrapper.DoubleFloat df);
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  com.jniwrapper.DoubleFloat getLeft();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  void setLeft(com.jniwrapper.DoubleFloat df);
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  com.jniwrapper.win32.automation.types.VariantBool getLocked();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb);
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  com.jniwrapper.win32.automation.types.BStr getOnAction();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  void setOnAction(com.jniwrapper.win32.automation.types.BStr bs);
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  com.jniwrapper.win32.automation.types.Variant getPlacement();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  void setPlacement(com.jniwrapper.win32.automation.types.Variant v);
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  com.jniwrapper.win32.automation.types.VariantBool getPrintObject();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb);
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  com.jniwrapper.DoubleFloat getTop();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  void setTop(com.jniwrapper.DoubleFloat df);
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  com.jniwrapper.win32.automation.types.VariantBool getVisible();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb);
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  com.jniwrapper.DoubleFloat getWidth();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  void setWidth(com.jniwrapper.DoubleFloat df);
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  ShapeRange getShapeRange();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  com.jniwrapper.win32.automation.types.VariantBool getProtectChartObject();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  void setProtectChartObject(com.jniwrapper.win32.automation.types.VariantBool vb);
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  com.jniwrapper.win32.automation.types.VariantBool getRoundedCorners();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  void setRoundedCorners(com.jniwrapper.win32.automation.types.VariantBool vb);
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  Border getBorder();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  Interior getInterior();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  com.jniwrapper.win32.automation.types.VariantBool getShadow();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb);
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  com.jniwrapper.Int32 getCount();
}
