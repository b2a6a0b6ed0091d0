/*
 * Declares the automation contract for a conditional-formatting rule that marks duplicate or
 * unique cell values. It shares its shape with Top10: priority control, stop-if-true, a target
 * range, Interior/Borders/Font sub-objects and a Variant number format. Its rule-specific property
 * is DupeUnique, where Top10 has rank and percent. Calls go through IDispatch with the ids below,
 * mirrored in __Fields.
 */
using System;
using java = global::java;


namespace excel.excel
{
    [global::IKVM.Attributes.Implements(new string[] {
            "com.jniwrapper.win32.automation.IDispatch"})]
    public interface UniqueValues : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        
        // Interface identifier in registry GUID form; __Fields has an identical copy.
        public const string INTERFACE_IDENTIFIER = "{0002449F-0000-0000-C000-000000000046}";
        
        // getType has no setter and returns a bare Int32.
        public const int DISPID_getType = 108;
        
        public const int DISPID_delete = 117;
        
        public const int DISPID_getInterior = 129;
        
        public const int DISPID_getFont = 146;
        
        public const int DISPID_getApplication = 148;
        
        public const int DISPID_getCreator = 149;
        
        public const int DISPID_getParent = 150;
        
        // One id, 193, serves both the number-format getter and setter; COM distinguishes the read
        // from the write by the invoke flag, not by the id.
        public const int DISPID_getNumberFormat = 193;
        
        public const int DISPID_setNumberFormat = 193;
        
        public const int DISPID_getBorders = 435;
        
        // Priority reads and writes on 985; setFirstPriority (2629) and setLastPriority (2630) are
        // separate argument-free actions.
        public const int DISPID_getPriority = 985;
        
        public const int DISPID_setPriority = 985;
        
        public const int DISPID_getScopeType = 2615;
        
        public const int DISPID_setScopeType = 2615;
        
        public const int DISPID_getStopIfTrue = 2625;
        
        public const int DISPID_setStopIfTrue = 2625;
        
        // AppliesTo is read-only; the range changes through modifyAppliesToRange on its own id,
        // 2627.
        public const int DISPID_getAppliesTo = 2626;
        
        public const int DISPID_modifyAppliesToRange = 2627;
        
        public const int DISPID_setFirstPriority = 2629;
        
        public const int DISPID_setLastPriority = 2630;
        
        // getPTCondition has no setter.
        public const int DISPID_getPTCondition = 2631;
        
        // DupeUnique uses 2733 for both directions and is the one property this rule has that
        // Top10 lacks.
        public const int DISPID_getDupeUnique = 2733;
        
        public const int DISPID_setDupeUnique = 2733;
        
        public const int DISPID_release_ = 1610612738;
        
        global::com.jniwrapper.UInt32 release_();
        
        // Neither call takes a value: they move the rule to the first or last position without an
        // index from the caller.
        void setFirstPriority();
        
        void setLastPriority();
        
        void delete();
        
        // Takes the replacement Range; getAppliesTo reads the current one.
        void modifyAppliesToRange(global::excel.excel.Range r);
        
        global::excel.excel._Application getApplication();
        
        global::excel.excel.XlCreator getCreator();
        
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        
        global::com.jniwrapper.Int32 getPriority();
        
        void setPriority(global::com.jniwrapper.Int32 i);
        
        global::com.jniwrapper.win32.automation.types.VariantBool getStopIfTrue();
        
        void setStopIfTrue(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        global::excel.excel.Range getAppliesTo();
        
        // Typed as the XlDupeUnique enum wrapper, so the setter accepts only that type.
        global::excel.excel.XlDupeUnique getDupeUnique();
        
        void setDupeUnique(global::excel.excel.XlDupeUnique xdu);
        
        global::excel.excel.Interior getInterior();
        
        global::excel.excel.Borders getBorders();
        
        global::excel.excel.Font getFont();
        
        global::com.jniwrapper.Int32 getType();
        
        global::com.jniwrapper.win32.automation.types.Variant getNumberFormat();
        
        void setNumberFormat(global::com.jniwrapper.win32.automation.types.Variant v);
        
        // A VariantBool with no setter.
        global::com.jniwrapper.win32.automation.types.VariantBool getPTCondition();
        
        global::excel.excel.XlPivotConditionScope getScopeType();
        
        void setScopeType(global::excel.excel.XlPivotConditionScope xpcs);
        
        // Hidden from Java; each entry equals its counterpart above.
        [global::IKVM.Attributes.HideFromJava()]
        public static new class __Fields
        {
            
            public const string INTERFACE_IDENTIFIER = "{0002449F-0000-0000-C000-000000000046}";
            
            public const int DISPID_getType = 108;
            
            public const int DISPID_delete = 117;
            
            public const int DISPID_getInterior = 129;
            
            public const int DISPID_getFont = 146;
            
            public const int DISPID_getApplication = 148;
            
            public const int DISPID_getCreator = 149;
            
            public const int DISPID_getParent = 150;
            
            public const int DISPID_getNumberFormat = 193;
            
            public const int DISPID_setNumberFormat = 193;
            
            public const int DISPID_getBorders = 435;
            
            public const int DISPID_getPriority = 985;
            
            public const int DISPID_setPriority = 985;
            
            public const int DISPID_getScopeType = 2615;
            
            public const int DISPID_setScopeType = 2615;
            
            public const int DISPID_getStopIfTrue = 2625;
            
            public const int DISPID_setStopIfTrue = 2625;
            
            public const int DISPID_getAppliesTo = 2626;
            
            public const int DISPID_modifyAppliesToRange = 2627;
            
            public const int DISPID_setFirstPriority = 2629;
            
            public const int DISPID_setLastPriority = 2630;
            
            public const int DISPID_getPTCondition = 2631;
            
            public const int DISPID_getDupeUnique = 2733;
            
            public const int DISPID_setDupeUnique = 2733;
            
            public const int DISPID_release_ = 1610612738;
        }
    }
}
