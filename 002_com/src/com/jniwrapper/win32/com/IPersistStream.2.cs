/*
 * Declares COM stream persistence, which IMoniker extends. load and save move the object's state
 * through an IStream, and getSizeMax reports an upper bound on the bytes a save needs. isDirty has
 * no Throws attribute and returns its answer as an Int32.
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
    public interface IPersistStream : IPersist
    {
        public const String INTERFACE_IDENTIFIER = "{00000109-0000-0000-C000-000000000046}"
        ;

        global::com.jniwrapper.Int32 isDirty()
        ;

        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void load(IStream @is)
        ;

        // The VariantBool tells the object whether to clear its dirty state after writing.
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void save(IStream @is, VariantBool vb)
        ;

        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        Currency2 getSizeMax()
        ;
    }
}
