/*
 * Describes one formatting condition through automation. Its type, operator and two formulas are
 * read-only here, and the modify and _Modify overloads take a new condition type with further
 * Variants. Appearance is reached through Interior, Borders and Font. Priority is set directly or
 * by moving the condition first or last. Text, date operator, number format, stop-if-true and
 * scope have get/set pairs. The covered range is read with getAppliesTo and changed with
 * modifyAppliesToRange. __Fields lists the dispatch ID for each member name and holds the GUID.
 */
namespace excel.excel
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.jniwrapper.win32.automation.IDispatch"})]
    public interface FormatCondition : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        new global::com.jniwrapper.UInt32 release_();
        
        // The three _Modify overloads take the condition type with three Variants, with a Variant
        // array, or alone. They share the single ID 2623, so the ID does not tell them apart.
        void _Modify(global::excel.excel.XlFormatConditionType xfct, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3);
        
        void _Modify(global::excel.excel.XlFormatConditionType xfct, global::com.jniwrapper.win32.automation.types.Variant[] varr);
        
        void _Modify(global::excel.excel.XlFormatConditionType xfct);
        
        void delete();
        
        // modify takes up to five Variants after the type, two more than _Modify. All three of its
        // overloads map to ID 1581, which is different from _Modify's 2623.
        void modify(global::excel.excel.XlFormatConditionType xfct, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5);
        
        void modify(global::excel.excel.XlFormatConditionType xfct, global::com.jniwrapper.win32.automation.types.Variant[] varr);
        
        void modify(global::excel.excel.XlFormatConditionType xfct);
        
        // This is a method, not a property setter. Its ID 2627 differs from getAppliesTo's 2626,
        // so the applied range is read and changed through different IDs.
        void modifyAppliesToRange(global::excel.excel.Range r);
        
        // setFirstPriority and setLastPriority take no argument and have their own IDs, 2629 and
        // 2630. These are separate from the priority property's 985, which getPriority and
        // setPriority use.
        void setFirstPriority();
        
        void setLastPriority();
        
        global::excel.excel._Application getApplication();
        
        global::excel.excel.XlCreator getCreator();
        
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        
        // Type and operator come back as raw Int32 values, not as XlFormatConditionType, even
        // though the modify calls take that enum for the type.
        global::com.jniwrapper.Int32 getType();
        
        global::com.jniwrapper.Int32 getOperator();
        
        // Both formulas are read as BStr, and no setter is declared for either.
        global::com.jniwrapper.win32.automation.types.BStr getFormula1();
        
        global::com.jniwrapper.win32.automation.types.BStr getFormula2();
        
        global::excel.excel.Interior getInterior();
        
        global::excel.excel.Borders getBorders();
        
        global::excel.excel.Font getFont();
        
        global::com.jniwrapper.win32.automation.types.BStr getText();
        
        void setText(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        global::excel.excel.XlContainsOperator getTextOperator();
        
        void setTextOperator(global::excel.excel.XlContainsOperator xco);
        
        global::excel.excel.XlTimePeriods getDateOperator();
        
        void setDateOperator(global::excel.excel.XlTimePeriods xtp);
        
        global::com.jniwrapper.win32.automation.types.Variant getNumberFormat();
        
        void setNumberFormat(global::com.jniwrapper.win32.automation.types.Variant v);
        
        global::com.jniwrapper.Int32 getPriority();
        
        void setPriority(global::com.jniwrapper.Int32 i);
        
        // StopIfTrue uses VariantBool, the automation boolean type, rather than a Variant.
        global::com.jniwrapper.win32.automation.types.VariantBool getStopIfTrue();
        
        void setStopIfTrue(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        global::excel.excel.Range getAppliesTo();
        
        // Read-only VariantBool with ID 2631; no setter is declared.
        global::com.jniwrapper.win32.automation.types.VariantBool getPTCondition();
        
        global::excel.excel.XlPivotConditionScope getScopeType();
        
        void setScopeType(global::excel.excel.XlPivotConditionScope xpcs);
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields
        {
            
            public new const string INTERFACE_IDENTIFIER = "{00024425-0000-0000-C000-000000000046}";
            
            public const int DISPID_getType = 108;
            
            public const int DISPID_delete = 117;
            
            public const int DISPID_getInterior = 129;
            
            public const int DISPID_getText = 138;
            
            public const int DISPID_setText = 138;
            
            public const int DISPID_getFont = 146;
            
            public const int DISPID_getApplication = 148;
            
            public const int DISPID_getCreator = 149;
            
            public const int DISPID_getParent = 150;
            
            public const int DISPID_getNumberFormat = 193;
            
            public const int DISPID_setNumberFormat = 193;
            
            public const int DISPID_getBorders = 435;
            
            public const int DISPID_getOperator = 797;
            
            public const int DISPID_getPriority = 985;
            
            public const int DISPID_setPriority = 985;
            
            public const int DISPID_getFormula1 = 1579;
            
            public const int DISPID_getFormula2 = 1580;
            
            public const int DISPID_modify = 1581;
            
            public const int DISPID_getTextOperator = 2613;
            
            public const int DISPID_setTextOperator = 2613;
            
            public const int DISPID_getDateOperator = 2614;
            
            public const int DISPID_setDateOperator = 2614;
            
            public const int DISPID_getScopeType = 2615;
            
            public const int DISPID_setScopeType = 2615;
            
            public const int DISPID__Modify = 2623;
            
            public const int DISPID_getStopIfTrue = 2625;
            
            public const int DISPID_setStopIfTrue = 2625;
            
            public const int DISPID_getAppliesTo = 2626;
            
            public const int DISPID_modifyAppliesToRange = 2627;
            
            public const int DISPID_setFirstPriority = 2629;
            
            public const int DISPID_setLastPriority = 2630;
            
            public const int DISPID_getPTCondition = 2631;
            
            public new const int DISPID_release_ = 1610612738;
        }
    }
}
