/*
 * Declares the IDispatch contract for one recent-files entry: its interface identifier, a dispatch
 * identifier for each member, and methods to open or delete the entry and read its name, path,
 * index and owning objects. Text values come back as BStr, and the nested __Fields class repeats
 * every constant with the same value.
 */
using System;

namespace excel.excel
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface RecentFile : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        public const string INTERFACE_IDENTIFIER = "{00024407-0000-0000-C000-000000000046}";

        public const int DISPID_getName = 110;

        public const int DISPID_delete = 117;

        public const int DISPID_getApplication = 148;

        public const int DISPID_getCreator = 149;

        public const int DISPID_getParent = 150;

        public const int DISPID_getPath = 291;

        public const int DISPID_getIndex = 486;

        public const int DISPID_open = 1923;

        public const int DISPID_release_ = 1610612738;
        global::com.jniwrapper.UInt32 release_();

        // open returns the workbook through the _Workbook interface and is dispatched under 1923,
        // the highest identifier here apart from release_.
        global::excel.excel._Workbook open();

        // Unlike the shape interfaces in this namespace, delete here returns nothing.
        void delete();

        global::excel.excel._Application getApplication();

        global::excel.excel.XlCreator getCreator();

        global::com.jniwrapper.win32.automation.IDispatch getParent();

        global::com.jniwrapper.win32.automation.types.BStr getName();

        global::com.jniwrapper.win32.automation.types.BStr getPath();

        global::com.jniwrapper.Int32 getIndex();
        // Hidden from Java by the attribute; its values must match the interface constants one for
        // one.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public new static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024407-0000-0000-C000-000000000046}";

            public const int DISPID_getName = 110;

            public const int DISPID_delete = 117;

            public const int DISPID_getApplication = 148;

            public const int DISPID_getCreator = 149;

            public const int DISPID_getParent = 150;

            public const int DISPID_getPath = 291;

            public const int DISPID_getIndex = 486;

            public const int DISPID_open = 1923;

            public const int DISPID_release_ = 1610612738;
        }
    }
}
