/*
 * Declares the COM automation members of a chart view: getters for its application, creator,
 * parent and sheet, each marked as able to throw ComException.
 */
namespace excel.excel;

public interface IChartView : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
{
  
  /// <summary>
  /// Braced GUID string naming this interface, published as a constant.
  /// </summary>
  public const string INTERFACE_IDENTIFIER = "{00024488-0001-0000-C000-000000000046}";
  
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  _Application getApplication();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  XlCreator getCreator();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  com.jniwrapper.win32.automation.IDispatch getParent();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  com.jniwrapper.win32.automation.IDispatch getSheet();
}
