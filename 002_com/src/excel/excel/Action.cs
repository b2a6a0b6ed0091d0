/*
 * COM automation binding for an Excel action object: read-only BStr properties, an execute call,
 * and application, creator and parent links, each tied to a DISPID constant of the same name.
 */
using com.jniwrapper.win32.automation.types;
using com.jniwrapper;

namespace excel.excel
{
    [IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface Action : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // COM interface id; the copy in __Fields must match.
        public const string INTERFACE_IDENTIFIER = "{0002448F-0000-0000-C000-000000000046}";
        public const int DISPID_getType = 108;
        public const int DISPID_getName = 110;
        public const int DISPID_getCaption = 139;
        public const int DISPID_getApplication = 148;
        public const int DISPID_getCreator = 149;
        public const int DISPID_getParent = 150;
        // execute is the only void method here; the others read properties.
        public const int DISPID_execute = 2211;
        // Coordinate and content come back as BStr values under adjacent ids 2712 and 2713.
        public const int DISPID_getCoordinate = 2712;
        public const int DISPID_getContent = 2713;
        public const int DISPID_release_ = 1610612738; // Hex 60000002
        UInt32 release_();
        void execute();
        _Application getApplication();
        XlCreator getCreator();
        com.jniwrapper.win32.automation.IDispatch getParent();
        BStr getName();
        BStr getCaption();
        // getType returns the XlActionType enumeration, not the Int32 that AboveAverage.getType
        // uses.
        XlActionType getType();
        BStr getCoordinate();
        BStr getContent();
        // Mirror of the constants above, hidden from Java; keep the values in step.
        [IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{0002448F-0000-0000-C000-000000000046}";
            public const int DISPID_getType = 108;
            public const int DISPID_getName = 110;
            public const int DISPID_getCaption = 139;
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            public const int DISPID_execute = 2211;
            public const int DISPID_getCoordinate = 2712;
            public const int DISPID_getContent = 2713;
            public const int DISPID_release_ = 1610612738; // Hex 60000002
        }
    }

}
