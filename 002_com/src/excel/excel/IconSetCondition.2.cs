/*
 * Declares an icon-set conditional format rule as a COM dispatch interface. It covers rule order
 * through the priority property and setFirstPriority or setLastPriority, the target range through
 * getAppliesTo and modifyAppliesToRange, the pivot scope, the reverse-order, percentile and
 * icon-only flags, a formula, the chosen icon set and its criteria. __Fields pairs each member
 * with a dispatch id, and each read-write property uses one id for both getter and setter.
 */
using IKVM.Attributes;

#pragma warning disable 1717

namespace excel.excel
{
    [Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
    public interface IconSetCondition : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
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
            public const int DISPID_getPriority = 985;
            public const int DISPID_setPriority = 985;
            public const int DISPID_getScopeType = 2615;
            public const int DISPID_setScopeType = 2615;
            /// <summary>
            /// Only getStopIfTrue uses this id, and no setter is declared, so the flag is read-only
            /// through this interface.
            /// </summary>
            public const int DISPID_getStopIfTrue = 2625;
            /// <summary>
            /// getAppliesTo has no setter. The target range is changed only through
            /// modifyAppliesToRange, which has its own id.
            /// </summary>
            public const int DISPID_getAppliesTo = 2626;
            public const int DISPID_modifyAppliesToRange = 2627;
            /// <summary>
            /// setFirstPriority and setLastPriority take no argument and have their own ids,
            /// separate from the priority property at 985.
            /// </summary>
            public const int DISPID_setFirstPriority = 2629;
            public const int DISPID_setLastPriority = 2630;
            /// <summary>
            /// getPTCondition has no setter and returns a VariantBool.
            /// </summary>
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
        }

        // release_ returns a UInt32, and like every member of this interface it declares no
        // ComException.
        com.jniwrapper.UInt32 release_();

        void modifyAppliesToRange(Range r);

        void setFirstPriority();

        void setLastPriority();

        // delete takes no argument and returns nothing, so its outcome can only be seen by reading
        // the object again afterwards.
        void delete();

        _Application getApplication();

        XlCreator getCreator();

        com.jniwrapper.win32.automation.IDispatch getParent();

        com.jniwrapper.Int32 getPriority();

        void setPriority(com.jniwrapper.Int32 i);

        com.jniwrapper.win32.automation.types.VariantBool getStopIfTrue();

        Range getAppliesTo();

        // getType returns a plain Int32, while the scope type uses the XlPivotConditionScope enum.
        com.jniwrapper.Int32 getType();

        com.jniwrapper.win32.automation.types.VariantBool getPTCondition();

        XlPivotConditionScope getScopeType();

        void setScopeType(XlPivotConditionScope xpcs);

        // The reverse-order, percentile-values and icon-only flags are each a VariantBool, read
        // and written under one shared id.
        com.jniwrapper.win32.automation.types.VariantBool getReverseOrder();

        void setReverseOrder(com.jniwrapper.win32.automation.types.VariantBool vb);

        com.jniwrapper.win32.automation.types.VariantBool getPercentileValues();

        void setPercentileValues(com.jniwrapper.win32.automation.types.VariantBool vb);

        com.jniwrapper.win32.automation.types.VariantBool getShowIconOnly();

        void setShowIconOnly(com.jniwrapper.win32.automation.types.VariantBool vb);

        com.jniwrapper.win32.automation.types.BStr getFormula();

        void setFormula(com.jniwrapper.win32.automation.types.BStr bs);

        // The icon set is passed as a Variant in both directions, whereas getIconCriteria returns
        // the typed IconCriteria collection.
        com.jniwrapper.win32.automation.types.Variant getIconSet();

        void setIconSet(com.jniwrapper.win32.automation.types.Variant v);

        IconCriteria getIconCriteria();
    }
}
