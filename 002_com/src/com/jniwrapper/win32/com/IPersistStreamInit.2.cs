/*
 * Declares the same stream persistence members as IPersistStream plus initNew, which gives the
 * object a fresh state when there is no stream to load. It extends IPersist directly, not
 * IPersistStream, so a type implementing this one is not an IPersistStream unless it declares that
 * too.
 */
using System;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.stg;
using com.jniwrapper.win32.automation.types;

namespace com.jniwrapper.win32.com
{
    [Implements(new String[] { "com.jniwrapper.win32.com.IPersist" })]
    [SourceFile("SourceFile")]
    public interface IPersistStreamInit : IPersist
    {
        public const String INTERFACE_IDENTIFIER = "{7FD52380-4E07-101B-AE2D-08002B2EC713}"
        ;

        global::com.jniwrapper.Int32 isDirty()
        ;

        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void load(IStream @is)
        ;

        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void save(IStream @is, VariantBool vb)
        ;

        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        Currency2 getSizeMax()
        ;

        // Used in place of load when the object starts without saved state.
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void initNew()
        ;
    }
}
