/*
 * Describes the IViewObject vtable for a server-side COM object. The constructor passes the class
 * metadata to the IUnknown vtable base and then registers six callbacks. Each names a handler,
 * returns HResult and gives an argument template. The static constructor first runs IUnknownVTBL's
 * static setup, which TouchStaticInit can trigger from outside.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.gdi;
using com.jniwrapper.win32.ole.impl;
using com.jniwrapper.win32.ole.types;

namespace com.jniwrapper.win32.ole.server
{
    [SourceFile("SourceFile")]
    public class IViewObjectVTBL : IUnknownVTBL
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void TouchStaticInit()
        {
        }

        /// <summary>
        /// Base members are registered by the IUnknownVTBL constructor before the IViewObject
        /// callbacks are added.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 168, 137, 255, 161, 193, 160, 69 })]
        public IViewObjectVTBL(CoClassMetaInfo ccmi)
            : base(ccmi)
        {
            // The entries follow the Windows IViewObject order: Draw, GetColorSet, Freeze,
            // Unfreeze, SetAdvise, GetAdvise. draw lists ten arguments matching
            // IViewObject::Draw's parameter count. getColorSet's output is a pointer to a pointer
            // to a LogPalette, so the callee hands back a palette address rather than filling one
            // in place. Its trailing 5 and freeze's trailing 3 are the indexes of their OutOnly
            // arguments.
            addMembers(new CoInterfaceVTBL.VirtualMethodCallback[]
            {
                new CoInterfaceVTBL.VirtualMethodCallback(this, "draw", new HResult(),
                    new Parameter[] { new DvAspect(), new Int32(), new Pointer.Const(new DvAspectInfo()), new Pointer.Const(new DvTargetDevice()), new Int32(), new Int32(),
                        new Pointer.Const(new Rect()), new Pointer.Const(new Rect()), new Int32(), new Int32() }),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getColorSet", new HResult(),
                    new Parameter[] { new DvAspect(), new Int32(), new Pointer.Const(new DvAspectInfo()), new Pointer.Const(new DvTargetDevice()), new Int32(), new Pointer.OutOnly(new Pointer(new LogPalette())) }, 5),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "freeze", new HResult(),
                    new Parameter[] { new DvAspect(), new Int32(), new Pointer.Const(new DvAspectInfo()), new Pointer.OutOnly(new Int32()) }, 3),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "unfreeze", new HResult(),
                    new Parameter[] { new Int32() }),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "setAdvise", new HResult(),
                    new Parameter[] { new DvAspect(), new AdviceFlags(), new IAdviseSinkImpl() }),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getAdvise", new HResult(),
                    new Parameter[] { new Pointer.OutOnly(new DvAspect()), new Pointer.OutOnly(new AdviceFlags()), new Pointer.OutOnly(new IAdviseSinkImpl()) })
            });
        }

        [HideFromJava]
        static IViewObjectVTBL()
        {
            // Initializes IUnknownVTBL's statics before this type's own use.
            IUnknownVTBL.__clinit();
        }
    }
}
