/*
 * Defines how code drives one vertical page break object over COM automation. A caller holds a
 * VPageBreak reference, and each method maps to the DISPID constant of the matching name, which
 * identifies the member on the dispatch interface. Property reads and writes on one property share
 * a single DISPID, because automation tells a get from a put by the invoke kind, not by the id.
 * The nested __Fields class repeats every constant with the same values, so a change to one copy
 * must be made to both.
 */
using System;

namespace excel.excel
{
    /// <summary>
    /// ImplementsAttribute names the IDispatch interface on the Java side, and matches the
    /// IDispatch base listed in the C# declaration below.
    /// </summary>
    [IKVM.Attributes.ImplementsAttribute(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
    public interface VPageBreak : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // Fields
        public const string INTERFACE_IDENTIFIER = "{00024402-0000-0000-C000-000000000046}";

        // Both getType and setType use 108, so both calls reach the single Type property of the
        // page break.
        public const int DISPID_getType = 108;

        public const int DISPID_setType = 108;

        public const int DISPID_delete = 117;

        public const int DISPID_getApplication = 148;

        public const int DISPID_getCreator = 149;

        public const int DISPID_getParent = 150;

        public const int DISPID_getLocation = 1397;

        // getLocation and setLocation both use 1397, which makes Location one read-write property
        // that takes and returns a Range.
        public const int DISPID_setLocation = 1397;

        public const int DISPID_dragOff = 1420;

        public const int DISPID_getExtent = 1422;

        public const int DISPID_release_ = 1610612738;

        // Methods
        com.jniwrapper.UInt32 release_();

        void delete();

        // dragOff takes an XlDirection and an Int32 wrapper, and it goes out under DISPID_dragOff,
        // 1420.
        void dragOff(XlDirection xd, com.jniwrapper.Int32 i);

        _Application getApplication();

        XlCreator getCreator();

        _Worksheet getParent();

        XlPageBreak getType();

        void setType(XlPageBreak xpb);

        XlPageBreakExtent getExtent();

        // The Range returned here is a new dispatch reference, so it follows the same
        // AutoDeleteParameter base as the other returned objects.
        Range getLocation();

        void setLocation(Range r);

        // Nested Types
        [IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields
        {
            // Fields
            public const string INTERFACE_IDENTIFIER = "{00024402-0000-0000-C000-000000000046}";

            public const int DISPID_getType = 108;

            public const int DISPID_setType = 108;

            public const int DISPID_delete = 117;

            public const int DISPID_getApplication = 148;

            public const int DISPID_getCreator = 149;

            public const int DISPID_getParent = 150;

            public const int DISPID_getLocation = 1397;

            public const int DISPID_setLocation = 1397;

            public const int DISPID_dragOff = 1420;

            public const int DISPID_getExtent = 1422;

            public const int DISPID_release_ = 1610612738;
        }
    }
}
