/*
 * Declares a rule object that ranks itself among other rules through Priority, setFirstPriority
 * and setLastPriority. It holds a formula and a scope type, covers a Range that is read through
 * getAppliesTo and changed through modifyAppliesToRange, and can be deleted. getColorScaleCriteria
 * leads to a ColorScaleCriteria collection, whose items are the ColorScaleCriterion objects
 * declared in this document.
 */
using excel.excel;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
namespace excel.excel
{
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface ColorScale : IDispatch, IUnknown, AutoDeleteParameter
    {
        const string INTERFACE_IDENTIFIER = "{00024493-0000-0000-C000-000000000046}";

        // Type has only a get id here and is returned as a raw Int32, not as an enum.
        const int DISPID_getType = 108;

        const int DISPID_delete = 117;

        const int DISPID_getApplication = 148;

        const int DISPID_getCreator = 149;

        const int DISPID_getParent = 150;

        const int DISPID_getFormula = 261;

        const int DISPID_setFormula = 261;

        // getPriority and setPriority share 985, whereas setFirstPriority and setLastPriority have
        // their own ids, 2629 and 2630, because they are plain method calls, not property puts.
        const int DISPID_getPriority = 985;

        const int DISPID_setPriority = 985;

        const int DISPID_getScopeType = 2615;

        const int DISPID_setScopeType = 2615;

        // StopIfTrue, AppliesTo and PTCondition expose only getters.
        const int DISPID_getStopIfTrue = 2625;

        const int DISPID_getAppliesTo = 2626;

        const int DISPID_modifyAppliesToRange = 2627;

        const int DISPID_setFirstPriority = 2629;

        const int DISPID_setLastPriority = 2630;

        const int DISPID_getPTCondition = 2631;

        const int DISPID_getColorScaleCriteria = 2716;

        const int DISPID_release_ = 1610612738;

        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024493-0000-0000-C000-000000000046}";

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

            public const int DISPID_getColorScaleCriteria = 2716;

            public const int DISPID_release_ = 1610612738;
        }

        UInt32 release_();

        // Although the name starts with set, this takes no value and has no matching getter; it
        // moves the rule's priority without an explicit number.
        void setFirstPriority();

        void setLastPriority();

        void delete();

        // getAppliesTo has no setter, so modifyAppliesToRange is the member here that changes
        // which Range the rule covers.
        void modifyAppliesToRange(Range r);

        _Application getApplication();

        XlCreator getCreator();

        IDispatch getParent();

        Int32 getPriority();

        void setPriority(Int32 i);

        VariantBool getStopIfTrue();

        Range getAppliesTo();

        BStr getFormula();

        void setFormula(BStr bs);

        Int32 getType();

        VariantBool getPTCondition();

        // ScopeType uses the XlPivotConditionScope enum for both reading and writing, and both
        // calls go through id 2615.
        XlPivotConditionScope getScopeType();

        void setScopeType(XlPivotConditionScope xpcs);

        // Read-only entry point to the criteria collection; it has no setter.
        ColorScaleCriteria getColorScaleCriteria();
    }
}
