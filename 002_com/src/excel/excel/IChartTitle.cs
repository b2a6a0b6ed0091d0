namespace excel.excel;

/// <summary>
/// COM automation view of a chart's title. Caption and text are both exposed as BStr pairs.
/// Character runs are reached through the three getCharacters overloads: two Variants, a Variant
/// array, or no arguments. Position, alignment and font are read and written through the getter and
/// setter pairs. Any member can throw ComException.
/// </summary>
public interface IChartTitle : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
{
  
  /// <summary>
  /// The COM interface identifier for the chart title interface. Lookup of the interface fails if
  /// this value differs from the one the spreadsheet application registers.
  /// </summary>
  public const string INTERFACE_IDENTIFIER = "{00020849-0001-0000-C000-000000000046}";
  
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  com.jniwrapper.win32.automation.types.Variant select();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  com.jniwrapper.win32.automation.types.Variant delete();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  _Application getApplication();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  XlCreator getCreator();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  com.jniwrapper.win32.automation.IDispatch getParent();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  com.jniwrapper.win32.automation.types.BStr getName();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  Border getBorder();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  Interior getInterior();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  ChartFillFormat getFill();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  com.jniwrapper.win32.automation.types.BStr getCaption();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  void setCaption(com.jniwrapper.win32.automation.types.BStr bs);
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  Characters getCharacters(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  Characters getCharacters(com.jniwrapper.win32.automation.types.Variant[] varr);
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  Characters getCharacters();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  Font getFont();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  void setHorizontalAlignment(com.jniwrapper.win32.automation.types.Variant v);
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  com.jniwrapper.DoubleFloat getLeft();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  void setLeft(com.jniwrapper.DoubleFloat df);
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  com.jniwrapper.win32.automation.types.Variant getOrientation();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  void setOrientation(com.jniwrapper.win32.automation.types.Variant v);
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  com.jniwrapper.win32.automation.types.VariantBool getShadow();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb);
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  com.jniwrapper.win32.automation.types.BStr getText();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  void setText(com.jniwrapper.win32.automation.types.BStr bs);
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  com.jniwrapper.DoubleFloat getTop();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  void setTop(com.jniwrapper.DoubleFloat df);
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  com.jniwrapper.win32.automation.types.Variant getVerticalAlignment();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  void setVerticalAlignment(com.jniwrapper.win32.automation.types.Variant v);
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  com.jniwrapper.Int32 getReadingOrder();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  void setReadingOrder(com.jniwrapper.Int32 i);
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  void setAutoScaleFont(com.jniwrapper.win32.automation.types.Variant v);
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  com.jniwrapper.win32.automation.types.VariantBool getIncludeInLayout();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  void setIncludeInLayout(com.jniwrapper.win32.automation.types.VariantBool vb);
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  global::excel.office.XlChartElementPosition getPosition();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  void setPosition(global::excel.office.XlChartElementPosition xcep);
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  ChartFormat getFormat();
}
