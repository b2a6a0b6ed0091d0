using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
   public interface PivotLayout : IDispatch, IUnknown, AutoDeleteParameter
   {
      UInt32 release_();
      /// <summary>
      /// All four area arguments are Variants. The array overload passes them by position and the
      /// empty overload supplies none; all three use DISPID_addFields.
      /// </summary>
      void addFields(Variant rowFields, Variant columnFields, Variant pageFields, Variant dataFields);
      void addFields(Variant[] arguments);
      void addFields();
      _Application getApplication();
      XlCreator getCreator();
      IDispatch getParent();
      /// <summary>
      /// Each field getter comes in a pair: with a Variant index it addresses one field, and
      /// without it the whole area. Both forms share a DISPID and return an untyped IDispatch.
      /// </summary>
      IDispatch getColumnFields(Variant index);
      IDispatch getColumnFields();
      IDispatch getDataFields(Variant index);
      IDispatch getDataFields();
      IDispatch getPageFields(Variant index);
      IDispatch getPageFields();
      IDispatch getRowFields(Variant index);
      IDispatch getRowFields();
      IDispatch getHiddenFields(Variant index);
      IDispatch getHiddenFields();
      IDispatch getVisibleFields(Variant index);
      IDispatch getVisibleFields();
      IDispatch getPivotFields(Variant index);
      IDispatch getPivotFields();
      CubeFields getCubeFields();
      PivotCache getPivotCache();
      PivotTable getPivotTable();
      BStr getInnerDetail();
      void setInnerDetail(BStr innerDetail);
   }

   public static class PivotLayoutFields
   {
      public const string INTERFACE_IDENTIFIER = "{0002444A-0000-0000-C000-000000000046}";
      public const int DISPID_getApplication = 148;
      public const int DISPID_getCreator = 149;
      public const int DISPID_getParent = 150;
      /// <summary>
      /// InnerDetail is the only writable property on this interface, so it alone has matching get
      /// and set constants.
      /// </summary>
      public const int DISPID_getInnerDetail = 698;
      public const int DISPID_setInnerDetail = 698;
      public const int DISPID_addFields = 708;
      public const int DISPID_getVisibleFields = 710;
      public const int DISPID_getHiddenFields = 711;
      public const int DISPID_getRowFields = 712;
      public const int DISPID_getColumnFields = 713;
      public const int DISPID_getPageFields = 714;
      public const int DISPID_getDataFields = 715;
      public const int DISPID_getPivotTable = 716;
      public const int DISPID_getPivotFields = 718;
      public const int DISPID_getPivotCache = 1496;
      public const int DISPID_getCubeFields = 1839;
      public const int DISPID_release_ = 1610612738;
   }
}
