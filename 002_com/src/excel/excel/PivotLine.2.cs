using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com;

namespace excel.excel
{
   public interface PivotLine : IDispatch, IUnknown, AutoDeleteParameter
   {
      UInt32 release_();
      _Application getApplication();
      XlCreator getCreator();
      IDispatch getParent();
      XlPivotLineType getLineType();
      Int32 getPosition();
      PivotLineCells getPivotLineCells();
   }

   public static class PivotLineFields
   {
      public const string INTERFACE_IDENTIFIER = "{00024480-0000-0000-C000-000000000046}";
      /// <summary>
      /// Position uses identifier 133, the same value that PivotItem uses for its Position
      /// property.
      /// </summary>
      public const int DISPID_getPosition = 133;
      public const int DISPID_getApplication = 148;
      public const int DISPID_getCreator = 149;
      public const int DISPID_getParent = 150;
      public const int DISPID_getLineType = 2683;
      public const int DISPID_getPivotLineCells = 2684;
      public const int DISPID_release_ = 1610612738;
   }
}
