/*
 * Declares the COM automation interface for one add-in entry, as returned by COMAddIns.item. It
 * exposes a writable description, read-only ProgId and Guid strings, and a VariantBool connect
 * flag with both getter and setter. It also holds an attached automation object that can be read
 * and replaced as a plain IDispatch.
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
    public interface COMAddIn  : global::excel.office._IMsoDispObj{
        public const String INTERFACE_IDENTIFIER = "{000C033A-0000-0000-C000-000000000046}" ;
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getDescription();
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setDescription(com.jniwrapper.win32.automation.types.BStr bs);
        // getProgId and getGuid have no setters, so both identifying strings are read-only through
        // this interface.
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getProgId();
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getGuid();
        // getConnect and setConnect read and write one VariantBool; a failed call surfaces as the
        // declared ComException.
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getConnect();
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setConnect(com.jniwrapper.win32.automation.types.VariantBool vb);
        // setObject accepts any IDispatch and getObject returns one with no narrower type, so
        // callers must query it for a concrete interface.
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getObject();
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setObject(com.jniwrapper.win32.automation.IDispatch id);
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getParent();
        [IKVM.Attributes.HideFromJava]
        public static class __Fields{
            public const String INTERFACE_IDENTIFIER = "{000C033A-0000-0000-C000-000000000046}" ;
        }
    }//end of interface COMAddIn
}//end of package excel.office
