/*
 * Declares the automation contracts for smart tags, their actions, their recognizers, the options
 * object, and the collections that hold them. Every interface follows the same shape: an
 * identifier string, DISPID constants naming the dispatch id of each member, a __Fields class
 * repeating those constants, and method signatures. A SmartTags collection creates SmartTag
 * objects through add. Each SmartTag leads to a SmartTagActions collection of SmartTagAction
 * items. SmartTagRecognizers lists SmartTagRecognizer items. Properties are read through get
 * methods and written through set methods that share one dispatch id, as IDispatch distinguishes a
 * property read from a write by invoke kind, not by id.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;

namespace excel.excel
{
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface SmartTag : IDispatch, IUnknown, AutoDeleteParameter
    {
        // Identifier string of this interface. It must match the value in __Fields.
        const string INTERFACE_IDENTIFIER = "{00024460-0000-0000-C000-000000000046}";
        // Dispatch id 0 is the standard id of an automation object's default member, so
        // get_Default is what an unqualified reference to the object yields.
        const int DISPID_get_Default = 0;
        const int DISPID_getName = 110;
        const int DISPID_delete = 117;
        // The ids 148, 149 and 150 are the same in every interface declared here, because
        // application, creator and parent are common members.
        const int DISPID_getApplication = 148;
        const int DISPID_getCreator = 149;
        const int DISPID_getParent = 150;
        const int DISPID_getRange = 197;
        const int DISPID_getProperties = 2135;
        const int DISPID_getDownloadURL = 2212;
        const int DISPID_getXML = 2213;
        const int DISPID_getSmartTagActions = 2214;
        // The one id written in hex. Every interface here uses this same value for release_.
        const int DISPID_release_ = 0x60000002;

        // Repeats each interface constant with the same value. When a constant above changes, this
        // copy must change too, or the two will disagree.
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024460-0000-0000-C000-000000000046}";
            public const int DISPID_get_Default = 0;
            public const int DISPID_getName = 110;
            public const int DISPID_delete = 117;
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            public const int DISPID_getRange = 197;
            public const int DISPID_getProperties = 2135;
            public const int DISPID_getDownloadURL = 2212;
            public const int DISPID_getXML = 2213;
            public const int DISPID_getSmartTagActions = 2214;
            public const int DISPID_release_ = 0x60000002;
        }

        // Returns a UInt32. Unlike the members of Sheets, none of these signatures carries a
        // Throws attribute.
        UInt32 release_();

        void delete();

        _Application getApplication();

        XlCreator getCreator();

        IDispatch getParent();

        // Text results come back as BStr, the automation string type, not as a .NET string.
        // Callers convert it when needed.
        BStr getDownloadURL();

        BStr getName();

        BStr get_Default();

        BStr getXML();

        // The cell range the tag is attached to.
        Range getRange();

        // Entry point from a tag to its actions. The returned collection's getItem yields
        // SmartTagAction objects.
        SmartTagActions getSmartTagActions();

        CustomProperties getProperties();
    }

    /// <summary>
    /// One action offered by a smart tag. Besides execute, it exposes state for its pane controls:
    /// checkbox, textbox, list selection and radio group selection.
    /// </summary>
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface SmartTagAction : IDispatch, IUnknown, AutoDeleteParameter
    {
        const string INTERFACE_IDENTIFIER = "{0002445E-0000-0000-C000-000000000046}";
        const int DISPID_get_Default = 0;
        const int DISPID_getType = 108;
        const int DISPID_getName = 110;
        const int DISPID_getApplication = 148;
        const int DISPID_getCreator = 149;
        const int DISPID_getParent = 150;
        const int DISPID_execute = 2211;
        const int DISPID_getPresentInPane = 2297;
        // Getter and setter ids are equal in each pair below: 2298 for expand help, 2299 for the
        // checkbox, 2300 for the textbox, 2301 for the list and 2302 for the radio group. Changing
        // one half of a pair alone would split a single property into two.
        const int DISPID_getExpandHelp = 2298;
        const int DISPID_setExpandHelp = 2298;
        const int DISPID_getCheckboxState = 2299;
        const int DISPID_setCheckboxState = 2299;
        const int DISPID_getTextboxText = 2300;
        const int DISPID_setTextboxText = 2300;
        const int DISPID_getListSelection = 2301;
        const int DISPID_setListSelection = 2301;
        const int DISPID_getRadioGroupSelection = 2302;
        const int DISPID_setRadioGroupSelection = 2302;
        // Has no matching setter id, so the ActiveX control is read-only through this interface.
        const int DISPID_getActiveXControl = 2303;
        const int DISPID_release_ = 0x60000002;

        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{0002445E-0000-0000-C000-000000000046}";
            public const int DISPID_get_Default = 0;
            public const int DISPID_getType = 108;
            public const int DISPID_getName = 110;
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            public const int DISPID_execute = 2211;
            public const int DISPID_getPresentInPane = 2297;
            public const int DISPID_getExpandHelp = 2298;
            public const int DISPID_setExpandHelp = 2298;
            public const int DISPID_getCheckboxState = 2299;
            public const int DISPID_setCheckboxState = 2299;
            public const int DISPID_getTextboxText = 2300;
            public const int DISPID_setTextboxText = 2300;
            public const int DISPID_getListSelection = 2301;
            public const int DISPID_setListSelection = 2301;
            public const int DISPID_getRadioGroupSelection = 2302;
            public const int DISPID_setRadioGroupSelection = 2302;
            public const int DISPID_getActiveXControl = 2303;
            public const int DISPID_release_ = 0x60000002;
        }

        UInt32 release_();

        // Runs the action. It takes no arguments and returns nothing.
        void execute();

        _Application getApplication();

        XlCreator getCreator();

        IDispatch getParent();

        BStr getName();

        BStr get_Default();

        XlSmartTagControlType getType();

        VariantBool getPresentInPane();

        VariantBool getExpandHelp();

        void setExpandHelp(VariantBool vb);

        VariantBool getCheckboxState();

        void setCheckboxState(VariantBool vb);

        BStr getTextboxText();

        void setTextboxText(BStr bs);

        // The list and radio group selections are Int32 values. The checkbox and expand-help state
        // use VariantBool instead.
        Int32 getListSelection();

        void setListSelection(Int32 i);

        Int32 getRadioGroupSelection();

        void setRadioGroupSelection(Int32 i);

        IDispatch getActiveXControl();
    }

    /// <summary>
    /// Indexed collection of SmartTagAction objects. getCount uses id 118 and getItem uses id 170,
    /// the same ids as in SmartTagRecognizers.
    /// </summary>
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface SmartTagActions : IDispatch, IUnknown, AutoDeleteParameter
    {
        const string INTERFACE_IDENTIFIER = "{0002445F-0000-0000-C000-000000000046}";
        // -4 is the standard dispatch id reserved for an automation enumerator, so get_NewEnum is
        // what for-each style iteration over the collection calls.
        const int DISPID_get_NewEnum = -4;
        const int DISPID_get_Default = 0;
        const int DISPID_getCount = 118;
        const int DISPID_getApplication = 148;
        const int DISPID_getCreator = 149;
        const int DISPID_getParent = 150;
        const int DISPID_getItem = 170;
        const int DISPID_release_ = 0x60000002;

        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{0002445F-0000-0000-C000-000000000046}";
            public const int DISPID_get_NewEnum = -4;
            public const int DISPID_get_Default = 0;
            public const int DISPID_getCount = 118;
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            public const int DISPID_getItem = 170;
            public const int DISPID_release_ = 0x60000002;
        }

        UInt32 release_();

        _Application getApplication();

        XlCreator getCreator();

        IDispatch getParent();

        Int32 getCount();

        // Both lookups take a Variant key and return a typed SmartTagAction. They are dispatched
        // to different ids: 0 for get_Default and 170 for getItem.
        SmartTagAction get_Default(Variant v);

        SmartTagAction getItem(Variant v);

        IUnknown get_NewEnum();
    }

    /// <summary>
    /// Application-level smart tag settings: how tags are displayed, and whether they are embedded.
    /// It has no collection members.
    /// </summary>
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface SmartTagOptions : IDispatch, IUnknown, AutoDeleteParameter
    {
        const string INTERFACE_IDENTIFIER = "{00024464-0000-0000-C000-000000000046}";
        const int DISPID_getApplication = 148;
        const int DISPID_getCreator = 149;
        const int DISPID_getParent = 150;
        // Display mode and embedding each use one id for read and write: 2218 and 2219
        // respectively.
        const int DISPID_getDisplaySmartTags = 2218;
        const int DISPID_setDisplaySmartTags = 2218;
        const int DISPID_getEmbedSmartTags = 2219;
        const int DISPID_setEmbedSmartTags = 2219;
        const int DISPID_release_ = 0x60000002;

        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024464-0000-0000-C000-000000000046}";
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            public const int DISPID_getDisplaySmartTags = 2218;
            public const int DISPID_setDisplaySmartTags = 2218;
            public const int DISPID_getEmbedSmartTags = 2219;
            public const int DISPID_setEmbedSmartTags = 2219;
            public const int DISPID_release_ = 0x60000002;
        }

        UInt32 release_();

        _Application getApplication();

        XlCreator getCreator();

        IDispatch getParent();

        XlSmartTagDisplayMode getDisplaySmartTags();

        // Takes the XlSmartTagDisplayMode enum, while embedding uses a VariantBool flag.
        void setDisplaySmartTags(XlSmartTagDisplayMode xstdm);

        VariantBool getEmbedSmartTags();

        void setEmbedSmartTags(VariantBool vb);
    }

    /// <summary>
    /// A single recognizer. It can be switched on or off through the enabled pair, which uses id
    /// 600 for both directions.
    /// </summary>
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface SmartTagRecognizer : IDispatch, IUnknown, AutoDeleteParameter
    {
        const string INTERFACE_IDENTIFIER = "{00024462-0000-0000-C000-000000000046}";
        const int DISPID_get_Default = 0;
        const int DISPID_getApplication = 148;
        const int DISPID_getCreator = 149;
        const int DISPID_getParent = 150;
        const int DISPID_getFullName = 289;
        const int DISPID_getEnabled = 600;
        const int DISPID_setEnabled = 600;
        // ProgID and full name have only getter ids, so both are read-only here.
        const int DISPID_getProgID = 2216;
        const int DISPID_release_ = 0x60000002;

        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024462-0000-0000-C000-000000000046}";
            public const int DISPID_get_Default = 0;
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            public const int DISPID_getFullName = 289;
            public const int DISPID_getEnabled = 600;
            public const int DISPID_setEnabled = 600;
            public const int DISPID_getProgID = 2216;
            public const int DISPID_release_ = 0x60000002;
        }

        UInt32 release_();

        _Application getApplication();

        XlCreator getCreator();

        IDispatch getParent();

        VariantBool getEnabled();

        void setEnabled(VariantBool vb);

        BStr getProgID();

        BStr get_Default();

        BStr getFullName();
    }

    /// <summary>
    /// Collection of recognizers. It adds a recognize switch on top of the usual count, item,
    /// default and enumerator members.
    /// </summary>
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface SmartTagRecognizers : IDispatch, IUnknown, AutoDeleteParameter
    {
        const string INTERFACE_IDENTIFIER = "{00024463-0000-0000-C000-000000000046}";
        const int DISPID_get_NewEnum = -4;
        const int DISPID_get_Default = 0;
        const int DISPID_getCount = 118;
        const int DISPID_getApplication = 148;
        const int DISPID_getCreator = 149;
        const int DISPID_getParent = 150;
        const int DISPID_getItem = 170;
        // getRecognize and setRecognize share id 2217.
        const int DISPID_getRecognize = 2217;
        const int DISPID_setRecognize = 2217;
        const int DISPID_release_ = 0x60000002;

        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024463-0000-0000-C000-000000000046}";
            public const int DISPID_get_NewEnum = -4;
            public const int DISPID_get_Default = 0;
            public const int DISPID_getCount = 118;
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            public const int DISPID_getItem = 170;
            public const int DISPID_getRecognize = 2217;
            public const int DISPID_setRecognize = 2217;
            public const int DISPID_release_ = 0x60000002;
        }

        UInt32 release_();

        _Application getApplication();

        XlCreator getCreator();

        IDispatch getParent();

        Int32 getCount();

        SmartTagRecognizer getItem(Variant v);

        SmartTagRecognizer get_Default(Variant v);

        IUnknown get_NewEnum();

        VariantBool getRecognize();

        void setRecognize(VariantBool vb);
    }

    /// <summary>
    /// Collection of tags. Unlike the other collections, it declares no getItem id. Keyed lookup
    /// goes through get_Default (id 0), and new tags come from add (id 181).
    /// </summary>
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface SmartTags : IDispatch, IUnknown, AutoDeleteParameter
    {
        const string INTERFACE_IDENTIFIER = "{00024461-0000-0000-C000-000000000046}";
        const int DISPID_get_NewEnum = -4;
        const int DISPID_get_Default = 0;
        const int DISPID_getCount = 118;
        const int DISPID_getApplication = 148;
        const int DISPID_getCreator = 149;
        const int DISPID_getParent = 150;
        const int DISPID_add = 181;
        const int DISPID_release_ = 0x60000002;

        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024461-0000-0000-C000-000000000046}";
            public const int DISPID_get_NewEnum = -4;
            public const int DISPID_get_Default = 0;
            public const int DISPID_getCount = 118;
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            public const int DISPID_add = 181;
            public const int DISPID_release_ = 0x60000002;
        }

        UInt32 release_();

        // Creates a tag from a BStr argument and returns the new SmartTag object.
        SmartTag add(BStr bs);

        _Application getApplication();

        XlCreator getCreator();

        IDispatch getParent();

        Int32 getCount();

        SmartTag get_Default(Variant v);

        IUnknown get_NewEnum();
    }
}
