/*
 * Describes the IBindCtx vtable for a server-side COM object, directly on top of the IUnknown
 * vtable. The constructor forwards the class metadata to the base, then registers a callback for
 * each IBindCtx method, giving the handler name, an HResult return type and the argument layout.
 * The static constructor runs IUnknownVTBL's static setup. TouchStaticInit exists so callers can
 * trigger that setup.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.ole.impl;
using com.jniwrapper.win32.ole.types;

namespace com.jniwrapper.win32.ole.server
{
    /// <summary>
    /// Extends IUnknownVTBL directly, as IBindCtx inherits only IUnknown, so the three IUnknown
    /// members come first.
    /// </summary>
    [SourceFile("SourceFile")]
    public class IBindCtxVTBL : IUnknownVTBL
    {
        /// <summary>
        /// Deliberately empty; a call is enough to make the runtime run the static constructor
        /// below.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void TouchStaticInit()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 165, 137, 255, 161, 106, 160, 77 })]
        public IBindCtxVTBL(CoClassMetaInfo ccmi)
            : base(ccmi)
        {
            // The ten entries follow the Windows IBindCtx method order, from RegisterObjectBound
            // to RevokeObjectParam, and must stay in that order. releaseBoundObjects passes an
            // empty array because its handler takes no arguments. getBindOptions uses a plain
            // Pointer, not OutOnly, because in IBindCtx::GetBindOptions the caller fills in the
            // structure's size field before the callee writes the rest. The trailing 0 or 1 equals
            // the index of the OutOnly argument, such as 1 for getObjectParam's second parameter.
            addMembers
                    (new CoInterfaceVTBL.VirtualMethodCallback[]
                    {
                    new CoInterfaceVTBL.VirtualMethodCallback(this,
                            "registerObjectBound", new HResult(),
                            new Parameter[]{new IUnknownImpl()}),
                    new CoInterfaceVTBL.VirtualMethodCallback(this,
                            "revokeObjectBound", new HResult(),
                            new Parameter[]{new IUnknownImpl()}),
                    new CoInterfaceVTBL.VirtualMethodCallback(this,
                            "releaseBoundObjects", new HResult(),
                            new Parameter[0]),
                    new CoInterfaceVTBL.VirtualMethodCallback(this,
                            "setBindOptions", new HResult(),
                            new Parameter[]{new Pointer.Const(new BindOptions())}),
                    new CoInterfaceVTBL.VirtualMethodCallback(this,
                            "getBindOptions", new HResult(),
                            new Parameter[]{new Pointer(new BindOptions())}),
                    new CoInterfaceVTBL.VirtualMethodCallback(this,
                            "getRunningObjectTable", new HResult(),
                            new Parameter[]{new Pointer.OutOnly(
                                    new IRunningObjectTableImpl())}, 0),
                    new CoInterfaceVTBL.VirtualMethodCallback(this,
                            "registerObjectParam", new HResult(),
                            new Parameter[]
                            {new OleStr(), new IUnknownImpl()}),
                    new CoInterfaceVTBL.VirtualMethodCallback(this,
                            "getObjectParam", new HResult(),
                            new Parameter[]
                            {new OleStr(), new Pointer.OutOnly(new IUnknownImpl())}, 1),
                    new CoInterfaceVTBL.VirtualMethodCallback(this,
                            "enumObjectParam", new HResult(),
                            new Parameter[]{new Pointer.OutOnly(new IEnumStringImpl())}, 0),
                    new CoInterfaceVTBL.VirtualMethodCallback(this,
                            "revokeObjectParam", new HResult(),
                            new Parameter[]{new OleStr()})
                    });
        }

        [HideFromJava]
        static IBindCtxVTBL()
        {
            // Ensures IUnknownVTBL's statics are initialized before this type is used.
            IUnknownVTBL.__clinit();
        }
    }
}
