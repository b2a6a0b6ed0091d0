using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
   public interface PivotItemList : IDispatch, IUnknown, AutoDeleteParameter
   {
      UInt32 release_();
      /// <summary>
      /// item and get_Default both take a Variant index and return a PivotItem, but they use
      /// different DISPIDs: 170 and 0.
      /// </summary>
      PivotItem item(Variant index);
      IUnknown _NewEnum();
      _Application getApplication();
      XlCreator getCreator();
      IDispatch getParent();
      Int32 getCount();
      PivotItem get_Default(Variant index);
   }

   public static class PivotItemListFields
   {
      public const string INTERFACE_IDENTIFIER = "{00024468-0000-0000-C000-000000000046}";
      public const int DISPID__NewEnum = -4;
      public const int DISPID_get_Default = 0;
      public const int DISPID_getCount = 118;
      public const int DISPID_getApplication = 148;
      public const int DISPID_getCreator = 149;
      public const int DISPID_getParent = 150;
      public const int DISPID_item = 170;
      public const int DISPID_release_ = 1610612738;
   }
}
