/*
 * Declares COM file persistence on top of IPersist. load reads the object from a named file in the
 * given storage mode, save writes it and returns the HResult, saveCompleted follows a save to end
 * it, and getCurFile reports the current file name. isDirty has no Throws attribute and reports
 * unsaved changes as an Int32 status.
 */
using System;
using IKVM.Attributes;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.stg.types;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.automation;

namespace com.jniwrapper.win32.com
{
    [Implements(new String[] { "com.jniwrapper.win32.com.IPersist" })]
    [SourceFile("SourceFile")]
    public interface IPersistFile : IPersist
    {
        public const String INTERFACE_IDENTIFIER = "{0000010B-0000-0000-C000-000000000046}"
        ;

        global::com.jniwrapper.Int32 isDirty()
        ;

        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void load(OleStr os, StgMode sm)
        ;

        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        HResult save(OleStr os, VariantBool vb)
        ;

        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void saveCompleted(OleStr os)
        ;

        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        OleStr getCurFile()
        ;

    }
}
