/*
 * Declares the COM dispatch interface for an icon-set conditional format rule. Members fall into
 * three groups. Placement covers priority, moving to first or last, the target range and scope.
 * Display options cover reverse order, percentile values, icon-only display and formula. The icon
 * choice is set as a Variant, and its thresholds are read through getIconCriteria. Every member is
 * a COM call that may throw ComException.
 */
using System;
using com.jniwrapper;
using java.lang;
using java.math;
using java.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel {
    [global::IKVM.Attributes.ImplementsAttribute(new string[]{@"com.jniwrapper.win32.automation.IDispatch"})]
    public interface IIconSetCondition : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {
        public const string INTERFACE_IDENTIFIER = "{00024497-0001-0000-C000-000000000046}";

        // modifyAppliesToRange sets the cells the rule covers to the given Range; getAppliesTo
        // reads that range back.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        void modifyAppliesToRange(global::excel.excel.Range r);
        // setFirstPriority and setLastPriority move the rule to either end of the evaluation
        // order, which changes what getPriority returns. setPriority sets an explicit position as
        // an Int32.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        void setFirstPriority();
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        void setLastPriority();
        // delete removes the rule itself and takes no arguments.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        void delete();
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel._Application getApplication();
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlCreator getCreator();
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.Int32 getPriority();
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        void setPriority(global::com.jniwrapper.Int32 i);
        // StopIfTrue is read-only here; no setter is declared.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.VariantBool getStopIfTrue();
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.Range getAppliesTo();
        // getType returns a raw Int32 rather than an enum wrapper, so callers compare it against
        // the numeric constant.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.Int32 getType();
        // getPTCondition and the ScopeType pair concern PivotTable-bound rules; ScopeType uses the
        // XlPivotConditionScope wrapper.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.VariantBool getPTCondition();
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlPivotConditionScope getScopeType();
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        void setScopeType(global::excel.excel.XlPivotConditionScope xpcs);
        // Boolean options use VariantBool in both directions, so callers build a VariantBool
        // rather than passing a C# bool.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.VariantBool getReverseOrder();
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        void setReverseOrder(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.VariantBool getPercentileValues();
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        void setPercentileValues(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.VariantBool getShowIconOnly();
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        void setShowIconOnly(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        // Formula is exchanged as a BStr, the COM string type, in both the getter and the setter.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.BStr getFormula();
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        void setFormula(global::com.jniwrapper.win32.automation.types.BStr bs);
        // The icon set is exchanged as a Variant, not as a typed IconSet, so callers wrap and
        // unwrap it themselves.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.Variant getIconSet();
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        void setIconSet(global::com.jniwrapper.win32.automation.types.Variant v);
        // getIconCriteria returns the thresholds collection. No setter is declared, so criteria
        // are changed through the returned collection's members, not replaced here.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.IconCriteria getIconCriteria();

        // Hidden from Java; repeats the identifier, which must stay equal to INTERFACE_IDENTIFIER
        // above.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            public const string INTERFACE_IDENTIFIER = "{00024497-0001-0000-C000-000000000046}";
        }
    }

}
