/*
 * Declares the base COM persistence interface, whose one method writes the object's class
 * identifier into a caller-supplied CLSID; IPersistFile, IPersistStorage, IPersistStream and
 * IPersistStreamInit extend it.
 */
using System;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;

namespace com.jniwrapper.win32.com
{
    [Implements(new String[] { "com.jniwrapper.win32.com.IUnknown" })]
    [SourceFile("SourceFile")]
    public interface IPersist : global::com.jniwrapper.win32.com.IUnknown
    {
        public const String INTERFACE_IDENTIFIER = "{0000010C-0000-0000-C000-000000000046}"
        ;

        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void getClassID(CLSID clsid)
        ;
    }
}
