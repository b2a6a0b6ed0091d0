/*
 * Declares the COM bind context that carries state through a moniker binding. Objects bound during
 * the operation are registered so releaseBoundObjects can release them together, and bind options
 * are written and read through a caller-supplied BindOptions. Named object parameters are
 * registered, looked up, enumerated and revoked by string key, and the context also hands out the
 * running object table used while binding.
 */
using System;
using IKVM.Attributes;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.ole.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com.types;

namespace com.jniwrapper.win32.ole
{
    [Implements(new String[] { "com.jniwrapper.win32.com.IUnknown" })]
    [SourceFile("SourceFile")]
    public interface IBindCtx : global::com.jniwrapper.win32.com.IUnknown
    {
        public const String INTERFACE_IDENTIFIER = "{0000000E-0000-0000-C000-000000000046}"
        ;

        // An object registered here stays referenced by the context until revokeObjectBound
        // removes it or releaseBoundObjects releases it.
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void registerObjectBound(global::com.jniwrapper.win32.com.IUnknown iu)
        ;

        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void revokeObjectBound(global::com.jniwrapper.win32.com.IUnknown iu)
        ;

        // Releases every object registered through registerObjectBound in one call.
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void releaseBoundObjects()
        ;

        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void setBindOptions(BindOptions bo)
        ;

        // Fills bo in place rather than returning a new structure, so the caller must supply the
        // BindOptions object.
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void getBindOptions(BindOptions bo)
        ;

        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        IRunningObjectTable getRunningObjectTable()
        ;

        // Stores iu under the key os; getObjectParam with the same key returns it until
        // revokeObjectParam removes it.
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void registerObjectParam(OleStr os, global::com.jniwrapper.win32.com.IUnknown iu)
        ;

        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.com.IUnknown getObjectParam(OleStr os)
        ;

        // Enumerates the string keys registered through registerObjectParam.
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        IEnumString enumObjectParam()
        ;

        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void revokeObjectParam(OleStr os)
        ;
    }
}
