/*
 * Declares the automation contract for multi-threaded calculation settings: turning it on or off,
 * choosing the thread mode, and reading or setting the thread count. Each setting is reached
 * through IDispatch by its DISPID.
 */
using System;
using IKVM.Attributes;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation.types;

namespace excel.excel
{
    [Implements(new String[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface MultiThreadedCalculation : com.jniwrapper.win32.automation.IDispatch,
    com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        const String INTERFACE_IDENTIFIER = "{000244B1-0000-0000-C000-000000000046}";
        const int DISPID_getApplication = 148;
        const int DISPID_getCreator = 149;
        const int DISPID_getParent = 150;
        // Each setting's getter and setter share one DISPID (600, 2766 or 2767); the invoke flags,
        // not the id, tell reading from writing.
        const int DISPID_getEnabled = 600;
        const int DISPID_setEnabled = 600;
        const int DISPID_getThreadMode = 2766;
        const int DISPID_setThreadMode = 2766;
        const int DISPID_getThreadCount = 2767;
        const int DISPID_setThreadCount = 2767;
        const int DISPID_release_ = 0x60000002;

        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000244B1-0000-0000-C000-000000000046}";
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            public const int DISPID_getEnabled = 600;
            public const int DISPID_setEnabled = 600;
            public const int DISPID_getThreadMode = 2766;
            public const int DISPID_setThreadMode = 2766;
            public const int DISPID_getThreadCount = 2767;
            public const int DISPID_setThreadCount = 2767;
            public const int DISPID_release_ = 0x60000002;
        }

        com.jniwrapper.UInt32 release_();

        _Application getApplication();

        XlCreator getCreator();

        IDispatch getParent();

        VariantBool getEnabled();

        void setEnabled(VariantBool vb);

        XlThreadMode getThreadMode();

        void setThreadMode(XlThreadMode xtm);

        // The thread count uses the jniwrapper Int32 wrapper rather than a C# int, so values are
        // wrapped before being passed to setThreadCount.
        com.jniwrapper.Int32 getThreadCount();

        void setThreadCount(com.jniwrapper.Int32 i);
    }
}
