/*
 * Declares the automation contracts for a sort definition and one of its sort fields. The caller
 * sets the range with setRange, configures header, case matching, orientation and method, adds or
 * edits SortField entries through getSortFields, then calls apply. Each SortField holds a key
 * range, order, priority, what to sort on and a data option. DISPID constants give each member's
 * dispatch id, and __Fields repeats them. Property reads and writes share an id, while separate
 * actions get their own.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;

namespace excel.excel
{
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface Sort : IDispatch, IUnknown, AutoDeleteParameter
    {
        // Identifier string of the Sort interface. It must match the copy in __Fields.
        const string INTERFACE_IDENTIFIER = "{000244AB-0000-0000-C000-000000000046}";
        // Paired ids: orientation 134, match case 426, header 895, sort method 897. Each get and
        // set pair must keep one shared value.
        const int DISPID_getOrientation = 134;
        const int DISPID_setOrientation = 134;
        const int DISPID_getApplication = 148;
        const int DISPID_getCreator = 149;
        const int DISPID_getParent = 150;
        const int DISPID_getMatchCase = 426;
        const int DISPID_setMatchCase = 426;
        const int DISPID_getHeader = 895;
        const int DISPID_setHeader = 895;
        const int DISPID_getSortMethod = 897;
        const int DISPID_setSortMethod = 897;
        const int DISPID_apply = 1675;
        // Reading and writing the range are not a property pair. getRng uses 2748 and setRange
        // uses 2750, so there is no getRange here.
        const int DISPID_getRng = 2748;
        const int DISPID_getSortFields = 2749;
        const int DISPID_setRange = 2750;
        const int DISPID_release_ = 0x60000002;

        // Repeats every constant above with equal values. Keep both in step when editing.
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000244AB-0000-0000-C000-000000000046}";
            public const int DISPID_getOrientation = 134;
            public const int DISPID_setOrientation = 134;
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            public const int DISPID_getMatchCase = 426;
            public const int DISPID_setMatchCase = 426;
            public const int DISPID_getHeader = 895;
            public const int DISPID_setHeader = 895;
            public const int DISPID_getSortMethod = 897;
            public const int DISPID_setSortMethod = 897;
            public const int DISPID_apply = 1675;
            public const int DISPID_getRng = 2748;
            public const int DISPID_getSortFields = 2749;
            public const int DISPID_setRange = 2750;
            public const int DISPID_release_ = 0x60000002;
        }

        UInt32 release_();

        // Sets the cells to sort. It is needed before apply has anything to act on, and the
        // current value is read back through getRng.
        void setRange(Range r);

        // Carries out the sort with the settings configured so far. It takes no arguments.
        void apply();

        _Application getApplication();

        XlCreator getCreator();

        IDispatch getParent();

        Range getRng();

        // Header detection uses the three-valued XlYesNoGuess, not a boolean.
        XlYesNoGuess getHeader();

        void setHeader(XlYesNoGuess xyng);

        VariantBool getMatchCase();

        void setMatchCase(VariantBool vb);

        XlSortOrientation getOrientation();

        void setOrientation(XlSortOrientation xso);

        XlSortMethod getSortMethod();

        void setSortMethod(XlSortMethod xsm);

        // Collection of SortField entries. It is read-only here; the entries themselves are
        // changed through their own setters.
        SortFields getSortFields();
    }

    /// <summary>
    /// One key of a sort. Several entries are ordered by the priority pair, which uses id 985 for
    /// both directions.
    /// </summary>
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface SortField : IDispatch, IUnknown, AutoDeleteParameter
    {
        const string INTERFACE_IDENTIFIER = "{000244A9-0000-0000-C000-000000000046}";
        const int DISPID_delete = 117;
        const int DISPID_getApplication = 148;
        const int DISPID_getCreator = 149;
        const int DISPID_getParent = 150;
        // getKey (155) is read-only. The key range is changed through modifyKey (2745), which
        // takes a Range.
        const int DISPID_getKey = 155;
        const int DISPID_getOrder = 192;
        const int DISPID_setOrder = 192;
        const int DISPID_getPriority = 985;
        const int DISPID_setPriority = 985;
        const int DISPID_getSortOn = 2741;
        const int DISPID_setSortOn = 2741;
        // getSortOnValue (2742) has no setter and returns plain IDispatch, unlike the enum-typed
        // getSortOn pair at 2741.
        const int DISPID_getSortOnValue = 2742;
        const int DISPID_getCustomOrder = 2743;
        const int DISPID_setCustomOrder = 2743;
        const int DISPID_getDataOption = 2744;
        const int DISPID_setDataOption = 2744;
        const int DISPID_modifyKey = 2745;
        // setIcon (2746) has no matching getter id, so an icon can be assigned but not read back
        // through this interface.
        const int DISPID_setIcon = 2746;
        const int DISPID_release_ = 0x60000002;

        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000244A9-0000-0000-C000-000000000046}";
            public const int DISPID_delete = 117;
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            public const int DISPID_getKey = 155;
            public const int DISPID_getOrder = 192;
            public const int DISPID_setOrder = 192;
            public const int DISPID_getPriority = 985;
            public const int DISPID_setPriority = 985;
            public const int DISPID_getSortOn = 2741;
            public const int DISPID_setSortOn = 2741;
            public const int DISPID_getSortOnValue = 2742;
            public const int DISPID_getCustomOrder = 2743;
            public const int DISPID_setCustomOrder = 2743;
            public const int DISPID_getDataOption = 2744;
            public const int DISPID_setDataOption = 2744;
            public const int DISPID_modifyKey = 2745;
            public const int DISPID_setIcon = 2746;
            public const int DISPID_release_ = 0x60000002;
        }

        UInt32 release_();

        void delete();

        void modifyKey(Range r);

        void setIcon(Icon i);

        _Application getApplication();

        XlCreator getCreator();

        IDispatch getParent();

        XlSortOn getSortOn();

        void setSortOn(XlSortOn xso);

        IDispatch getSortOnValue();

        Range getKey();

        XlSortOrder getOrder();

        void setOrder(XlSortOrder xso);

        // The custom order travels as an untyped Variant in both directions, sharing id 2743.
        Variant getCustomOrder();

        void setCustomOrder(Variant v);

        XlSortDataOption getDataOption();

        void setDataOption(XlSortDataOption xsdo);

        // Priority is a wrapped Int32 and its getter and setter both use id 985.
        Int32 getPriority();

        void setPriority(Int32 i);
    }
}
