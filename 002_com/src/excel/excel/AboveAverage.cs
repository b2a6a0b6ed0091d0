/*
 * COM automation binding for one conditional-formatting rule object, reached through JNIWrapper's
 * IDispatch. Each method has a DISPID constant of matching name, and a property's getter and
 * setter share one id. The nested __Fields class repeats every constant with the same value.
 */
using com.jniwrapper.win32.automation.types;
using com.jniwrapper;

namespace excel.excel
{
    [IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface AboveAverage : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // COM interface id; keep it identical to the copy in __Fields.
        public const string INTERFACE_IDENTIFIER = "{0002449E-0000-0000-C000-000000000046}";
        public const int DISPID_getType = 108;
        public const int DISPID_delete = 117;
        public const int DISPID_getInterior = 129;
        public const int DISPID_getFont = 146;
        // The application, creator and parent ids, 148 to 150, recur unchanged in Action, Actions,
        // AddIn and AddIns.
        public const int DISPID_getApplication = 148;
        public const int DISPID_getCreator = 149;
        public const int DISPID_getParent = 150;
        // Getter and setter share 193: an automation property keeps one DISPID, and the invoke
        // kind, get or put, tells the two apart. The same pairing holds for priority, scope type,
        // stop-if-true, calc-for, above/below and standard deviation.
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
        // modifyAppliesToRange takes a Range and returns nothing, while getAppliesTo at 2626 reads
        // the current Range; the two use different ids.
        public const int DISPID_modifyAppliesToRange = 2627;
        // setFirstPriority and setLastPriority take no arguments and have their own ids, separate
        // from the priority property's 985.
        public const int DISPID_setFirstPriority = 2629;
        public const int DISPID_setLastPriority = 2630;
        public const int DISPID_getPTCondition = 2631;
        public const int DISPID_getCalcFor = 2730;
        public const int DISPID_setCalcFor = 2730;
        public const int DISPID_getAboveBelow = 2731;
        public const int DISPID_setAboveBelow = 2731;
        public const int DISPID_getNumStdDev = 2732;
        public const int DISPID_setNumStdDev = 2732;
        // The release_ id is the same 1610612738 in every interface here that declares it.
        public const int DISPID_release_ = 1610612738; // Hex 60000002
        UInt32 release_();
        void setFirstPriority();
        void setLastPriority();
        void delete();
        void modifyAppliesToRange(Range r);
        _Application getApplication();
        XlCreator getCreator();
        com.jniwrapper.win32.automation.IDispatch getParent();
        Int32 getPriority();
        // Priority is an Int32 here, not a Variant, so setPriority takes a plain number.
        void setPriority(Int32 i);
        VariantBool getStopIfTrue();
        // Booleans travel as VariantBool, the automation boolean type, on both get and set.
        void setStopIfTrue(VariantBool vb);
        Range getAppliesTo();
        XlAboveBelow getAboveBelow();
        void setAboveBelow(XlAboveBelow xab);
        Interior getInterior();
        Borders getBorders();
        Font getFont();
        Int32 getType();
        // Number format is a Variant both ways, so any automation value type can be passed in.
        Variant getNumberFormat();
        void setNumberFormat(Variant v);
        VariantBool getPTCondition();
        XlPivotConditionScope getScopeType();
        void setScopeType(XlPivotConditionScope xpcs);
        XlCalcFor getCalcFor();
        void setCalcFor(XlCalcFor xcf);
        Int32 getNumStdDev();
        void setNumStdDev(Int32 i);
        // Repeats each constant above with the same value and is hidden from Java by HideFromJava;
        // edit both lists together or the two views disagree.
        [IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{0002449E-0000-0000-C000-000000000046}";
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
            public const int DISPID_getCalcFor = 2730;
            public const int DISPID_setCalcFor = 2730;
            public const int DISPID_getAboveBelow = 2731;
            public const int DISPID_setAboveBelow = 2731;
            public const int DISPID_getNumStdDev = 2732;
            public const int DISPID_setNumStdDev = 2732;
            public const int DISPID_release_ = 1610612738; // Hex 60000002
        }
    }

}
