/*
 * Declares the read-only dispatch interface for one line of a pivot table. It gives the line's
 * type, its position and the PivotLineCells collection of cells on it, plus the usual application,
 * creator and parent links.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface PivotLine:IDispatch, IUnknown, AutoDeleteParameter
    {
        UInt32 release_();

        _Application getApplication();

        XlCreator getCreator();

        IDispatch getParent();

        XlPivotLineType getLineType();

        Int32 getPosition();

        PivotLineCells getPivotLineCells();

        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024480-0000-0000-C000-000000000046}";
            /// <summary>
            /// Position has only a getter here. Its id, 133, is the same one PivotItem uses for its
            /// read/write Position.
            /// </summary>
            public const int DISPID_getPosition = 133;
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            public const int DISPID_getLineType = 2683;
            public const int DISPID_getPivotLineCells = 2684;
            public const int DISPID_release_ = 0x60000002;
        }
    }
}
