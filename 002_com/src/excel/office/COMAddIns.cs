/*
 * Declares the COM automation interface for the collection of add-ins. An item lookup returns
 * typed COMAddIn entries, and the collection also offers an Int32 count, an enumerator, an update
 * call and an app-modal switch. The parent comes back as a plain IDispatch.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
namespace excel.office{
 [IKVM.Attributes.Implements(new string[] { "excel.office._IMsoDispObj" })]
    public interface COMAddIns  : global::excel.office._IMsoDispObj{
        public const String INTERFACE_IDENTIFIER = "{000C0339-0000-0000-C000-000000000046}" ;
        // item takes its key as a Variant rather than a fixed type, so one signature serves
        // whatever key kinds the COM side accepts.
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.office.COMAddIn item(com.jniwrapper.win32.automation.types.Variant v);
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void update();
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setAppModal(com.jniwrapper.win32.automation.types.VariantBool vb);
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getCount();
        // get_NewEnum returns a bare IUnknown; the caller queries it for an enumerator interface
        // before walking the entries.
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.com.IUnknown get_NewEnum();
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getParent();
        [IKVM.Attributes.HideFromJava]
        public static class __Fields{
            public const String INTERFACE_IDENTIFIER = "{000C0339-0000-0000-C000-000000000046}" ;
        }
    }//end of interface COMAddIns
}//end of package excel.office
