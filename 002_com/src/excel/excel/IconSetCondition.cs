/*
 * Declares the dispatch interface for a condition that applies an icon set to a range. It covers
 * the target range, read with getAppliesTo and changed with modifyAppliesToRange. It also covers
 * evaluation priority, formula and scope, and the icon options: reverse order, percentile values,
 * icon-only display, the chosen icon set and its IconCriteria collection. Members map to DISPIDs
 * listed twice, on the interface and in the hidden __Fields class. Getter and setter pairs share
 * one DISPID and are told apart by the IDispatch invoke kind.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using com.jniwrapper.win32;
using IKVM.Attributes;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
    [Implements(new string[] {
        "com.jniwrapper.win32.automation.IDispatch"
    })]
    public interface IconSetCondition : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        // Every constant below is repeated on the interface itself, so any change must be made in
        // both copies or callers using different copies will dispatch to different members.
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024497-0000-0000-C000-000000000046}";

            public const int DISPID_getType = 108;

            public const int DISPID_delete = 117;

            public const int DISPID_getApplication = 148;

            public const int DISPID_getCreator = 149;

            public const int DISPID_getParent = 150;

            public const int DISPID_getFormula = 261;

            public const int DISPID_setFormula = 261;

            /// <summary>
            /// Priority can be set three ways: setPriority with an explicit value under 985, or
            /// setFirstPriority and setLastPriority under their own identifiers.
            /// </summary>
            public const int DISPID_getPriority = 985;

            public const int DISPID_setPriority = 985;

            public const int DISPID_getScopeType = 2615;

            public const int DISPID_setScopeType = 2615;

            /// <summary>
            /// StopIfTrue, AppliesTo and PTCondition have only getter identifiers, so they are
            /// read-only here, and the range is changed only through modifyAppliesToRange.
            /// </summary>
            public const int DISPID_getStopIfTrue = 2625;

            public const int DISPID_getAppliesTo = 2626;

            public const int DISPID_modifyAppliesToRange = 2627;

            public const int DISPID_setFirstPriority = 2629;

            public const int DISPID_setLastPriority = 2630;

            public const int DISPID_getPTCondition = 2631;

            public const int DISPID_getReverseOrder = 2723;

            public const int DISPID_setReverseOrder = 2723;

            public const int DISPID_getPercentileValues = 2724;

            public const int DISPID_setPercentileValues = 2724;

            public const int DISPID_getShowIconOnly = 2725;

            public const int DISPID_setShowIconOnly = 2725;

            /// <summary>
            /// IconSet is read and written as a Variant under one identifier, while IconCriteria
            /// has only a getter.
            /// </summary>
            public const int DISPID_getIconSet = 2726;

            public const int DISPID_setIconSet = 2726;

            public const int DISPID_getIconCriteria = 2727;

            public const int DISPID_release_ = 1610612738;
        }

        public const string INTERFACE_IDENTIFIER = "{00024497-0000-0000-C000-000000000046}";

        public const int DISPID_getType = 108;

        public const int DISPID_delete = 117;

        public const int DISPID_getApplication = 148;

        public const int DISPID_getCreator = 149;

        public const int DISPID_getParent = 150;

        public const int DISPID_getFormula = 261;

        public const int DISPID_setFormula = 261;

        public const int DISPID_getPriority = 985;

        public const int DISPID_setPriority = 985;

        public const int DISPID_getScopeType = 2615;

        public const int DISPID_setScopeType = 2615;

        public const int DISPID_getStopIfTrue = 2625;

        public const int DISPID_getAppliesTo = 2626;

        public const int DISPID_modifyAppliesToRange = 2627;

        public const int DISPID_setFirstPriority = 2629;

        public const int DISPID_setLastPriority = 2630;

        public const int DISPID_getPTCondition = 2631;

        public const int DISPID_getReverseOrder = 2723;

        public const int DISPID_setReverseOrder = 2723;

        public const int DISPID_getPercentileValues = 2724;

        public const int DISPID_setPercentileValues = 2724;

        public const int DISPID_getShowIconOnly = 2725;

        public const int DISPID_setShowIconOnly = 2725;

        public const int DISPID_getIconSet = 2726;

        public const int DISPID_setIconSet = 2726;

        public const int DISPID_getIconCriteria = 2727;

        public const int DISPID_release_ = 1610612738;

        global::com.jniwrapper.UInt32 release_();

        // Takes the new Range for the condition, and getAppliesTo reads the current range back as
        // a typed Range.
        void modifyAppliesToRange(global::excel.excel.Range r);

        // These two calls take no argument, unlike setPriority, which takes an explicit Int32
        // value.
        void setFirstPriority();

        void setLastPriority();

        void delete();

        global::excel.excel._Application getApplication();

        global::excel.excel.XlCreator getCreator();

        global::com.jniwrapper.win32.automation.IDispatch getParent();

        global::com.jniwrapper.Int32 getPriority();

        void setPriority(global::com.jniwrapper.Int32 i);

        global::com.jniwrapper.win32.automation.types.VariantBool getStopIfTrue();

        global::excel.excel.Range getAppliesTo();

        // The condition type is a plain Int32 with no setter, so it cannot be changed through this
        // interface.
        global::com.jniwrapper.Int32 getType();

        global::com.jniwrapper.win32.automation.types.VariantBool getPTCondition();

        // Scope uses XlPivotConditionScope for both reading and writing, so values round-trip
        // without conversion.
        global::excel.excel.XlPivotConditionScope getScopeType();

        void setScopeType(global::excel.excel.XlPivotConditionScope xpcs);

        // The three display flags travel as VariantBool, the automation boolean, not as .NET bool,
        // in both directions.
        global::com.jniwrapper.win32.automation.types.VariantBool getReverseOrder();

        void setReverseOrder(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        global::com.jniwrapper.win32.automation.types.VariantBool getPercentileValues();

        void setPercentileValues(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        global::com.jniwrapper.win32.automation.types.VariantBool getShowIconOnly();

        void setShowIconOnly(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        // The formula is exchanged as a BStr automation string in both directions.
        global::com.jniwrapper.win32.automation.types.BStr getFormula();

        void setFormula(global::com.jniwrapper.win32.automation.types.BStr bs);

        // Because the icon set is passed as a Variant rather than the IconSet type, nothing in
        // this signature restricts what setIconSet receives.
        global::com.jniwrapper.win32.automation.types.Variant getIconSet();

        void setIconSet(global::com.jniwrapper.win32.automation.types.Variant v);

        // Returns the typed IconCriteria collection, whose items are IconCriterion objects with
        // their own type, value and operator.
        global::excel.excel.IconCriteria getIconCriteria();
    }
}
