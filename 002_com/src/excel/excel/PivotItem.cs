/*
 * Declares the dispatch interface for one item of a pivot field, the largest of these wrappers. It
 * reads and writes the item's name, caption, value, formula, position, visibility and detail
 * state, reaches its data and label ranges, and walks to the parent field, parent item and child
 * items. Each getter and setter pair shares one dispatch id in the nested constants class, as
 * automation property gets and puts do. Read-only members such as getRecordCount, getIsCalculated
 * and getSourceNameStandard have only a getter id.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface PivotItem:IDispatch, IUnknown, AutoDeleteParameter
    {
        UInt32 release_();

        void delete();

        void drillTo(BStr bs);

        _Application getApplication();

        XlCreator getCreator();

        // As in PivotItems, the parent is typed as PivotField rather than the bare IDispatch most
        // of these interfaces return.
        PivotField getParent();

        // Both getChildItems overloads share DISPID_getChildItems. The parameterless form exists
        // for calls that leave the Variant out.
        Variant getChildItems(Variant v);

        Variant getChildItems();

        Range getDataRange();

        BStr get_Default();

        void set_Default(BStr bs);

        Range getLabelRange();

        BStr getName();

        void setName(BStr bs);

        PivotItem getParentItem();

        // getParentShowDetail is read-only, while ShowDetail itself has a setter that shares id
        // 585.
        VariantBool getParentShowDetail();

        Int32 getPosition();

        void setPosition(Int32 i);

        VariantBool getShowDetail();

        void setShowDetail(VariantBool vb);

        Variant getSourceName();

        BStr getValue();

        void setValue(BStr bs);

        VariantBool getVisible();

        void setVisible(VariantBool vb);

        VariantBool getIsCalculated();

        Int32 getRecordCount();

        BStr getFormula();

        void setFormula(BStr bs);

        BStr getCaption();

        void setCaption(BStr bs);

        VariantBool getDrilledDown();

        void setDrilledDown(VariantBool vb);

        BStr getStandardFormula();

        void setStandardFormula(BStr bs);

        BStr getSourceNameStandard();

        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00020876-0000-0000-C000-000000000046}";
            /// <summary>
            /// Ids 0 and 6 both come in get/set pairs. Id 0 is the automation default member and id
            /// 6 backs Value, so get_Default and getValue are separate calls.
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
            public const int DISPID_release_ = 0x60000002;
        }
    }
}
