using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
   public interface PivotItem : IDispatch, IUnknown, AutoDeleteParameter
   {
      UInt32 release_();
      void delete();
      void drillTo(BStr item);
      _Application getApplication();
      XlCreator getCreator();
      PivotField getParent();
      /// <summary>
      /// The Variant index selects a single child item. The parameterless overload leaves the index
      /// out and uses the same DISPID_getChildItems.
      /// </summary>
      Variant getChildItems(Variant index);
      Variant getChildItems();
      Range getDataRange();
      BStr get_Default();
      void set_Default(BStr value);
      Range getLabelRange();
      BStr getName();
      void setName(BStr name);
      PivotItem getParentItem();
      /// <summary>
      /// getParentShowDetail, getIsCalculated and getRecordCount have no matching setters, so these
      /// values can only be queried here.
      /// </summary>
      VariantBool getParentShowDetail();
      Int32 getPosition();
      void setPosition(Int32 position);
      VariantBool getShowDetail();
      void setShowDetail(VariantBool showDetail);
      /// <summary>
      /// getSourceName returns a Variant rather than a BStr, so this signature does not fix the
      /// type of its content. getSourceNameStandard returns a BStr.
      /// </summary>
      Variant getSourceName();
      BStr getValue();
      void setValue(BStr value);
      VariantBool getVisible();
      void setVisible(VariantBool visible);
      VariantBool getIsCalculated();
      Int32 getRecordCount();
      BStr getFormula();
      void setFormula(BStr formula);
      BStr getCaption();
      void setCaption(BStr caption);
      VariantBool getDrilledDown();
      void setDrilledDown(VariantBool drilledDown);
      BStr getStandardFormula();
      void setStandardFormula(BStr standardFormula);
      BStr getSourceNameStandard();
   }

   public static class PivotItemFields
   {
      public const string INTERFACE_IDENTIFIER = "{00020876-0000-0000-C000-000000000046}";
      /// <summary>
      /// DISPID 0 is the COM default-member identifier, so an unnamed property access on this
      /// object routes to get_Default/set_Default, which differs from Value at 6.
      /// </summary>
      public const int DISPID_get_Default = 0;
      public const int DISPID_set_Default = 0;
      public const int DISPID_getValue = 6;
      public const int DISPID_setValue = 6;
      public const int DISPID_getName = 110;
      public const int DISPID_setName = 110;
      public const int DISPID_delete = 117;
      public const int DISPID_getPosition = 133;
      public const int DISPID_setPosition = 133;
      public const int DISPID_getCaption = 139;
      public const int DISPID_setCaption = 139;
      public const int DISPID_getApplication = 148;
      public const int DISPID_getCreator = 149;
      public const int DISPID_getParent = 150;
      public const int DISPID_getFormula = 261;
      public const int DISPID_setFormula = 261;
      public const int DISPID_getVisible = 558;
      public const int DISPID_setVisible = 558;
      public const int DISPID_getShowDetail = 585;
      public const int DISPID_setShowDetail = 585;
      public const int DISPID_getLabelRange = 719;
      public const int DISPID_getDataRange = 720;
      public const int DISPID_getSourceName = 721;
      public const int DISPID_getChildItems = 730;
      public const int DISPID_getParentShowDetail = 739;
      public const int DISPID_getParentItem = 741;
      public const int DISPID_getRecordCount = 1478;
      public const int DISPID_getIsCalculated = 1512;
      public const int DISPID_getDrilledDown = 1850;
      public const int DISPID_setDrilledDown = 1850;
      public const int DISPID_getStandardFormula = 2084;
      public const int DISPID_setStandardFormula = 2084;
      public const int DISPID_getSourceNameStandard = 2148;
      public const int DISPID_drillTo = 2580;
      /// <summary>
      /// release_ has the same large identifier in every interface shown here, unlike the small
      /// per-member values above it.
      /// </summary>
      public const int DISPID_release_ = 1610612738;
   }
}
