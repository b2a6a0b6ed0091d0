/*
 * Declares the automation contract for a view of a module sheet. It exposes only the common
 * application, creator and parent accessors plus getSheet, each called through IDispatch by the
 * DISPID beside its name.
 */
using System;
using IKVM.Attributes;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation.types;

namespace excel.excel
{
    [Implements(new String[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface ModuleView : com.jniwrapper.win32.automation.IDispatch,
    com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        const String INTERFACE_IDENTIFIER = "{00024489-0000-0000-C000-000000000046}";
        const int DISPID_getApplication = 148;
        const int DISPID_getCreator = 149;
        const int DISPID_getParent = 150;
        const int DISPID_getSheet = 751;
        const int DISPID_release_ = 0x60000002;

        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024489-0000-0000-C000-000000000046}";
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            public const int DISPID_getSheet = 751;
            public const int DISPID_release_ = 0x60000002;
        }

        // release_ returns a UInt32 and dispatches on 0x60000002, the same id declared in every
        // interface in these files.
        com.jniwrapper.UInt32 release_();

        _Application getApplication();

        XlCreator getCreator();

        IDispatch getParent();

        // getSheet returns a bare IDispatch on DISPID 751, so callers must obtain the concrete
        // sheet interface themselves.
        IDispatch getSheet();
    }
}
