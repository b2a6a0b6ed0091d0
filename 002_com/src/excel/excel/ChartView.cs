/*
 * Declares the automation contract for an Excel chart view. Beyond IDispatch, it exposes only the
 * Application, Creator, Parent and Sheet getters and release_, each with a DISPID constant that
 * __Fields repeats unchanged.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com;

namespace excel.excel;

[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
public interface ChartView : IDispatch, IUnknown, AutoDeleteParameter {
    public const string INTERFACE_IDENTIFIER = "{00024488-0000-0000-C000-000000000046}";

    public const int DISPID_getApplication = 0x00000094;

    public const int DISPID_getCreator = 0x00000095;

    public const int DISPID_getParent = 0x00000096;

    public const int DISPID_getSheet = 0x000002EF;

    public const int DISPID_release_ = 0x60000002;

    public UInt32 release_();

    public _Application getApplication();

    public XlCreator getCreator();

    public IDispatch getParent();

    // getSheet, like getParent, returns a bare IDispatch rather than a typed sheet interface.
    public IDispatch getSheet();

    [HideFromJava]
    new public static class __Fields {
        public const string INTERFACE_IDENTIFIER = "{00024488-0000-0000-C000-000000000046}";

        public const int DISPID_getApplication = 0x00000094;

        public const int DISPID_getCreator = 0x00000095;

        public const int DISPID_getParent = 0x00000096;

        public const int DISPID_getSheet = 0x000002EF;

        public const int DISPID_release_ = 0x60000002;

    }
}
