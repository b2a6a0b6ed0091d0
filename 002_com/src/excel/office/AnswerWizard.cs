/*
 * Declares the COM automation interface for an answer wizard object, built on JNIWrapper types and
 * on the shared dispatch base _IMsoDispObj. It adds two list calls that take no arguments and
 * return nothing. It also hands out two objects: the parent as a plain IDispatch, and the file
 * list as the typed AnswerWizardFiles collection.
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
    public interface AnswerWizard  : global::excel.office._IMsoDispObj{
        // COM interface GUID for this type; the copy in __Fields below must hold the identical
        // string.
        public const String INTERFACE_IDENTIFIER = "{000C0360-0000-0000-C000-000000000046}" ;
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void clearFileList();
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void resetFileList();
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getParent();
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.office.AnswerWizardFiles getFiles();
        [IKVM.Attributes.HideFromJava]
        public static class __Fields{
            public const String INTERFACE_IDENTIFIER = "{000C0360-0000-0000-C000-000000000046}" ;
        }
    }//end of interface AnswerWizard
}//end of package excel.office
