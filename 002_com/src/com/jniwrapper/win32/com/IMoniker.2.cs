/*
 * Declares the COM moniker interface, which names an object and can bind to it, compose with other
 * monikers and report or parse its display name. It extends IPersistStream, so a moniker can also
 * be written to and read from a stream. Binding calls take an IBindCtx and a moniker to the left,
 * and monikers come back as IMoniker references. Most methods carry a Throws attribute for
 * ComException, while isEqual and isRunning carry none and return an Int32 status instead.
 */
using System;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.ole;
using com.jniwrapper.win32.automation;

namespace com.jniwrapper.win32.com
{
    [Implements(new String[] { "com.jniwrapper.win32.com.IPersistStream" })]
    [SourceFile("SourceFile")]
    public interface IMoniker : IPersistStream
    {
        // Braced-GUID identifier of the standard COM IMoniker interface.
        public const String INTERFACE_IDENTIFIER = "{0000000F-0000-0000-C000-000000000046}"
        ;

        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        IUnknown bindToObject(IBindCtx ibc, IMoniker im, IID iid)
        ;

        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        IUnknown bindToStorage(IBindCtx ibc, IMoniker im, IID iid)
        ;

        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        IMoniker reduce(IBindCtx ibc, global::com.jniwrapper.Int32 i, IMoniker im)
        ;

        // When the VariantBool is true, the call asks for failure instead of a generic composite
        // if the two monikers cannot be combined in a more specific way.
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        IMoniker composeWith(IMoniker im, VariantBool vb)
        ;

        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        IEnumMoniker enumerate(VariantBool vb)
        ;

        // Has no Throws attribute, so both a mismatch and a failure come back only through the
        // Int32 result.
        global::com.jniwrapper.Int32 isEqual(IMoniker im)
        ;

        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.Int32 hash()
        ;

        global::com.jniwrapper.Int32 isRunning(IBindCtx ibc, IMoniker im1, IMoniker im2)
        ;

        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        Currency2 getTimeOfLastChange(IBindCtx ibc, IMoniker im)
        ;

        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        IMoniker inverse()
        ;

        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        IMoniker commonPrefixWith(IMoniker im)
        ;

        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        IMoniker relativePathTo(IMoniker im)
        ;

        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        OleStr getDisplayName(IBindCtx ibc, IMoniker im)
        ;

        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        IMoniker parseDisplayName(IBindCtx ibc, IMoniker im, OleStr os, global::com.jniwrapper.Int32 i)
        ;

        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.Int32 isSystemMoniker()
        ;
    }
}
