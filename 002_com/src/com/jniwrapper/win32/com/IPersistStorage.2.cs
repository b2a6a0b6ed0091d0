/*
 * Declares COM persistence into a structured IStorage. initNew gives a new object its storage,
 * load reads from an existing one, save writes into a storage, saveCompleted ends a save, and
 * handsOffStorage tells the object to let go of the storage it holds.
 */
using System;
using IKVM.Attributes;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.stg;
using com.jniwrapper.win32.automation.types;

namespace com.jniwrapper.win32.com
{
    [Implements(new String[] { "com.jniwrapper.win32.com.IPersist" })]
    [SourceFile("SourceFile")]
    public interface IPersistStorage : IPersist
    {
        public const String INTERFACE_IDENTIFIER = "{0000010A-0000-0000-C000-000000000046}"
        ;

        // Has no Throws attribute; unsaved changes are reported through the Int32 status, not an
        // exception.
        global::com.jniwrapper.Int32 isDirty()
        ;

        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void initNew(IStorage @is)
        ;

        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void load(IStorage @is)
        ;

        // The VariantBool tells whether the storage being written is the same one the object was
        // loaded from.
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void save(IStorage @is, VariantBool vb)
        ;

        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void saveCompleted(IStorage @is)
        ;

        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void handsOffStorage()
        ;
    }
}
