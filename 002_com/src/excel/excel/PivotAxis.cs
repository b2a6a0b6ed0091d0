/*
 * Declares a small read-only dispatch contract for a pivot axis: the shared application, creator
 * and parent accessors, plus getPivotLines, its only axis-specific member.
 */
using System;

namespace excel.excel
{
    public interface PivotAxis : com.jniwrapper.win32.automation.IDispatch
    {
        public const string INTERFACE_IDENTIFIER = "{00024482-0000-0000-C000-000000000046}";
        
        // methods

        public const int DISPID_getApplication = 0x94;

        public const int DISPID_getCreator = 0x95;

        public const int DISPID_getParent = 150;

        public const int DISPID_getPivotLines = 0xA7D;

        public const int DISPID_release_ = 0x60000002;

        com.jniwrapper.UInt32 release_();
        
        _Application getApplication();
        
        XlCreator getCreator();
        
        com.jniwrapper.win32.automation.IDispatch getParent();
        
        PivotLines getPivotLines();
    }
}
