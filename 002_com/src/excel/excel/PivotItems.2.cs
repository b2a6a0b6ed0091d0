using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
   public interface PivotItems : IDispatch, IUnknown, AutoDeleteParameter
   {
      UInt32 release_();
      void add(BStr name);
      /// <summary>
      /// item returns a plain IDispatch rather than a PivotItem, so callers have to query or cast
      /// it to the type they expect. Unlike PivotItemList, this interface has no get_Default.
      /// </summary>
      IDispatch item(Variant index);
      IUnknown _NewEnum();
      _Application getApplication();
      XlCreator getCreator();
      PivotField getParent();
      Int32 getCount();
   }

   public static class PivotItemsFields
   {
      public const string INTERFACE_IDENTIFIER = "{00020877-0000-0000-C000-000000000046}";
      public const int DISPID__NewEnum = -4;
      public const int DISPID_getCount = 118;
      public const int DISPID_getApplication = 148;
      public const int DISPID_getCreator = 149;
      public const int DISPID_getParent = 150;
      public const int DISPID_item = 170;
      public const int DISPID_add = 181;
      public const int DISPID_release_ = 1610612738;
   }
}
