using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
   public interface PivotFormulas : IDispatch, IUnknown, AutoDeleteParameter
   {
      UInt32 release_();
      PivotFormula _Add(BStr formula);
      PivotFormula item(Variant index);
      IUnknown _NewEnum();
      /// <summary>
      /// The one-argument overload leaves out the optional standardFormula Variant. Both add
      /// overloads use DISPID_add, while _Add has its own identifier.
      /// </summary>
      PivotFormula add(BStr formula, Variant standardFormula);
      PivotFormula add(BStr formula);
      _Application getApplication();
      XlCreator getCreator();
      IDispatch getParent();
      Int32 getCount();
      PivotFormula get_Default(Variant index);
   }

   public static class PivotFormulasFields
   {
      public const string INTERFACE_IDENTIFIER = "{0002441F-0000-0000-C000-000000000046}";
      public const int DISPID__NewEnum = -4;
      public const int DISPID_get_Default = 0;
      public const int DISPID_getCount = 118;
      public const int DISPID_getApplication = 148;
      public const int DISPID_getCreator = 149;
      public const int DISPID_getParent = 150;
      public const int DISPID_item = 170;
      public const int DISPID_add = 181;
      public const int DISPID__Add = 2085;
      public const int DISPID_release_ = 1610612738;
   }
}
