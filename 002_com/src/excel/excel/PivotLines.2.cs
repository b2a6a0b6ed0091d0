using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
   public interface PivotLines : IDispatch, IUnknown, AutoDeleteParameter
   {
      UInt32 release_();
      _Application getApplication();
      XlCreator getCreator();
      IDispatch getParent();
      PivotLine get_Default(Variant index);
      IUnknown get_NewEnum();
      /// <summary>
      /// getItem and get_Default accept the same Variant index and both return a PivotLine; they
      /// differ only in DISPID, 170 versus 0.
      /// </summary>
      PivotLine getItem(Variant index);
      Int32 getCount();
   }

   public static class PivotLinesFields
   {
      public const string INTERFACE_IDENTIFIER = "{00024481-0000-0000-C000-000000000046}";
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
