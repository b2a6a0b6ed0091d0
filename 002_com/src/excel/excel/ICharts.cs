/*
 * Declares the COM automation surface of a chart collection. Through it a caller creates charts
 * with add, which returns _Chart, and copies, moves, deletes, selects, previews and prints them.
 * It also reads the count, the items and an enumerator, reaches the horizontal and vertical page
 * breaks, and gets or sets visibility. Most operations come as a family of overloads that pass
 * optional Variant arguments one by one, pack them into one Variant array, or leave them out.
 * Where a member also takes an Int32, that Int32 is the last argument in every overload of the
 * family, except setVisible, which puts it first.
 */
namespace excel.excel;

/// <summary>
/// Extends IDispatch, IUnknown and AutoDeleteParameter, so an implementing object can be passed
/// wherever the jniwrapper layer expects any of those three types. getItem and get_Default both
/// take a Variant key and return a bare IDispatch, and get_NewEnum returns a bare IUnknown, so
/// callers must cast or query the result themselves. Nearly every member carries a ComException
/// note, so callers should expect a failed COM call on any of them.
/// </summary>
public interface ICharts : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
{
  
  /// <summary>
  /// Braced GUID string naming this interface. Because it is a compile-time const, assemblies that
  /// read it copy the value in at build time and keep the old value until they are rebuilt after a
  /// change.
  /// </summary>
  public const string INTERFACE_IDENTIFIER = "{0002086D-0001-0000-C000-000000000046}";
  
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  _Chart add(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3);
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  _Chart add(com.jniwrapper.win32.automation.types.Variant[] varr);
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  _Chart add();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  void copy(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.Int32 i);
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  void copy(com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  void copy(com.jniwrapper.Int32 i);
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  void delete(com.jniwrapper.Int32 i);
  /// <summary>
  /// Unlike its neighbours, this member takes no parameters, returns nothing and carries no
  /// ComException note. It sits between delete and move in the declared member order.
  /// </summary>
  void _Dummy7();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  void move(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.Int32 i);
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  void move(com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  void move(com.jniwrapper.Int32 i);
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  void __PrintOut(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.Int32 i);
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  void __PrintOut(com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  void __PrintOut(com.jniwrapper.Int32 i);
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  void printPreview(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i);
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  void printPreview(com.jniwrapper.Int32 i);
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  void select(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i);
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  void select(com.jniwrapper.Int32 i);
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  void _PrintOut(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.Int32 i);
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  void _PrintOut(com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  void _PrintOut(com.jniwrapper.Int32 i);
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  void printOut(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8);
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  void printOut(com.jniwrapper.win32.automation.types.Variant[] varr);
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  void printOut();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  _Application getApplication();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  XlCreator getCreator();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  com.jniwrapper.win32.automation.IDispatch getParent();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  com.jniwrapper.Int32 getCount();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  com.jniwrapper.win32.automation.IDispatch getItem(com.jniwrapper.win32.automation.types.Variant v);
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  com.jniwrapper.win32.com.IUnknown get_NewEnum();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  HPageBreaks getHPageBreaks();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  VPageBreaks getVPageBreaks();
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  com.jniwrapper.win32.automation.types.Variant getVisible(com.jniwrapper.Int32 i);
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  void setVisible(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.Variant v);
  /// <throws> com.jniwrapper.win32.com.ComException </throws>
  com.jniwrapper.win32.automation.IDispatch get_Default(com.jniwrapper.win32.automation.types.Variant v);
}
