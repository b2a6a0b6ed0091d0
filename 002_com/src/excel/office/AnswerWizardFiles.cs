/*
 * Declares the COM automation interface for the file list that AnswerWizard.getFiles returns.
 * Entries are plain BStr strings: add and delete each take one, getItem returns one by position,
 * and getCount reports the size. The position and the count use the same JNIWrapper Int type.
 * Every call is declared to throw ComException.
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
    public interface AnswerWizardFiles  : global::excel.office._IMsoDispObj{
        public const String INTERFACE_IDENTIFIER = "{000C0361-0000-0000-C000-000000000046}" ;
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void add(com.jniwrapper.win32.automation.types.BStr bs);
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void delete(com.jniwrapper.win32.automation.types.BStr bs);
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getParent();
        // getItem takes the position as a JNIWrapper Int rather than a .NET int, so wrap the value
        // before calling; which number the first entry has is set by the COM object, not by this
        // interface.
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getItem(com.jniwrapper.Int i);
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int getCount();
        [IKVM.Attributes.HideFromJava]
        public static class __Fields{
            public const String INTERFACE_IDENTIFIER = "{000C0361-0000-0000-C000-000000000046}" ;
        }
    }//end of interface AnswerWizardFiles
}//end of package excel.office
