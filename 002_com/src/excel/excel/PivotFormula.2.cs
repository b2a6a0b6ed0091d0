using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
   public interface PivotFormula : IDispatch, IUnknown, AutoDeleteParameter
   {
      UInt32 release_();
      void delete();
      _Application getApplication();
      XlCreator getCreator();
      IDispatch getParent();
      BStr get_Default();
      void set_Default(BStr value);
      BStr getFormula();
      void setFormula(BStr formula);
      BStr getValue();
      void setValue(BStr value);
      Int32 getIndex();
      void setIndex(Int32 index);
      BStr getStandardFormula();
      void setStandardFormula(BStr standardFormula);
   }

   public static class PivotFormulaFields
   {
      public const string INTERFACE_IDENTIFIER = "{0002441E-0000-0000-C000-000000000046}";
      /// <summary>
      /// A property's getter and setter share one DISPID. COM tells them apart by invoke kind
      /// (property get versus property put), which is why each pair below repeats a value.
      /// </summary>
      public const int DISPID_get_Default = 0;
      public const int DISPID_set_Default = 0;
      public const int DISPID_getValue = 6;
      public const int DISPID_setValue = 6;
      public const int DISPID_delete = 117;
      public const int DISPID_getApplication = 148;
      public const int DISPID_getCreator = 149;
      public const int DISPID_getParent = 150;
      public const int DISPID_getFormula = 261;
      public const int DISPID_setFormula = 261;
      public const int DISPID_getIndex = 486;
      public const int DISPID_setIndex = 486;
      public const int DISPID_getStandardFormula = 2084;
      public const int DISPID_setStandardFormula = 2084;
      public const int DISPID_release_ = 1610612738;
   }
}
