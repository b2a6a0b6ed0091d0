/*
 * Declares the automation interface for a collection of pivot filters. Callers create filters
 * through add and reach existing ones by index through getItem or get_Default. The constants in
 * PivotFiltersFields give the dispatch identifier for each member in late-bound IDispatch calls.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
   public interface PivotFilters : IDispatch, IUnknown, AutoDeleteParameter
   {
      UInt32 release_();
      PivotFilter add(XlPivotFilterType type, Variant value1, Variant value2, Variant comparison, Variant dataField, Variant memberPropertyField, Variant pivotField, Variant indexField);
      /// <summary>
      /// The array overload passes the same optional arguments by position. All three add overloads
      /// share the single DISPID_add.
      /// </summary>
      PivotFilter add(XlPivotFilterType type, Variant[] arguments);
      PivotFilter add(XlPivotFilterType type);
      _Application getApplication();
      XlCreator getCreator();
      IDispatch getParent();
      PivotFilter get_Default(Variant index);
      IUnknown get_NewEnum();
      PivotFilter getItem(Variant index);
      Int32 getCount();
   }

   public static class PivotFiltersFields
   {
      public const string INTERFACE_IDENTIFIER = "{00024484-0000-0000-C000-000000000046}";
      /// <summary>
      /// -4 is the standard COM enumerator identifier, so get_NewEnum backs iteration. 0 marks
      /// get_Default as the default member.
      /// </summary>
      public const int DISPID_get_NewEnum = -4;
      public const int DISPID_get_Default = 0;
      public const int DISPID_getCount = 118;
      public const int DISPID_getApplication = 148;
      public const int DISPID_getCreator = 149;
      public const int DISPID_getParent = 150;
      public const int DISPID_getItem = 170;
      public const int DISPID_add = 181;
      public const int DISPID_release_ = 1610612738;
   }
}
