using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
   public interface PivotLineCells : IDispatch, IUnknown, AutoDeleteParameter
   {
      UInt32 release_();
      _Application getApplication();
      XlCreator getCreator();
      IDispatch getParent();
      PivotCell get_Default(Variant index);
      IUnknown get_NewEnum();
      PivotCell getItem(Variant index);
      Int32 getCount();
   }

   public static class PivotLineCellsFields
   {
      public const string INTERFACE_IDENTIFIER = "{0002447F-0000-0000-C000-000000000046}";
      /// <summary>
      /// -4 is the standard COM enumeration identifier used for For Each-style iteration, and 0 is
      /// the default-member identifier.
      /// </summary>
      public const int DISPID_get_NewEnum = -4;
      public const int DISPID_get_Default = 0;
      public const int DISPID_getCount = 118;
      public const int DISPID_getApplication = 148;
      public const int DISPID_getCreator = 149;
      public const int DISPID_getParent = 150;
      public const int DISPID_getItem = 170;
      public const int DISPID_release_ = 1610612738;
   }
}
