/*
 * Describes the IMoniker part of a COM vtable for a server-side object. The constructor hands the
 * class metadata to the IPersistStream vtable base, then registers one callback per IMoniker
 * method. Each callback names the handler method, its return type and a template of its argument
 * types. A static constructor runs the base type's static setup, and the empty TouchStaticInit
 * lets other code force that setup just by calling it.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.ole.impl;

namespace com.jniwrapper.win32.com.server
{
    /// <summary>
    /// Derives from the IPersistStream vtable, matching the COM rule that IMoniker inherits
    /// IPersistStream, so the inherited members are set up before the IMoniker ones listed here.
    /// </summary>
    [SourceFile("SourceFile")]
    public class IMonikerVTBL : IPersistStreamVTBL
    {
        /// <summary>
        /// Empty on purpose: calling any static member makes the runtime run this type's static
        /// constructor first, which in turn initializes the base statics.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void TouchStaticInit()
        {
        }

        /// <summary>
        /// The base constructor receives ccmi and runs before the body, so inherited members exist
        /// before the addMembers call below.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 167, 137, 255, 163, 103, 160, 146 })]
        public IMonikerVTBL(CoClassMetaInfo ccmi)
            : base(ccmi)
        {
            // There are fifteen entries, in the order the Windows IMoniker declaration lists its
            // own methods, from BindToObject through IsSystemMoniker. Keep that order when
            // editing. Where a trailing integer follows the parameter array, it equals the
            // zero-based index of an OutOnly parameter. For example, bindToObject passes 3 for its
            // fourth argument. parseDisplayName has OutOnly parameters at 3 and 4 and passes 4.
            // isEqual and isRunning declare an Int32 return and pass no index.
            addMembers(new CoInterfaceVTBL.VirtualMethodCallback[]
            {
                new CoInterfaceVTBL.VirtualMethodCallback(this, "bindToObject", new HResult(),
                    new Parameter[] { new IBindCtxImpl(), new IMonikerImpl(),
                        new Pointer.Const(new IID()), new Pointer.OutOnly(new IUnknownImpl()) }, 3),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "bindToStorage", new HResult(),
                    new Parameter[] { new IBindCtxImpl(), new IMonikerImpl(),
                        new Pointer.Const(new IID()), new Pointer.OutOnly(new IUnknownImpl()) }, 3),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "reduce", new HResult(),
                    new Parameter[] { new IBindCtxImpl(), new Int32(),
                        new Pointer(new IMonikerImpl()),
                        new Pointer.OutOnly(new IMonikerImpl()) }, 3),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "composeWith", new HResult(),
                    new Parameter[] { new IMonikerImpl(), new VariantBool(),
                        new Pointer.OutOnly(new IMonikerImpl()) }, 2),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "enumerate", new HResult(),
                    new Parameter[] { new VariantBool(), new Pointer.OutOnly(new IEnumMonikerImpl()) }, 1),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "isEqual", new Int32(),
                    new Parameter[] { new IMonikerImpl() }),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "hash", new HResult(),
                    new Parameter[] { new Pointer.OutOnly(new Int32()) }, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "isRunning", new Int32(),
                    new Parameter[] { new IBindCtxImpl(), new IMonikerImpl(), new IMonikerImpl() }),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getTimeOfLastChange", new HResult(),
                    new Parameter[] { new IBindCtxImpl(), new IMonikerImpl(), new Pointer.OutOnly(new Currency2()) }, 2),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "inverse", new HResult(),
                    new Parameter[] { new Pointer.OutOnly(new IMonikerImpl()) }, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "commonPrefixWith", new HResult(),
                    new Parameter[] { new IMonikerImpl(), new Pointer.OutOnly(new IMonikerImpl()) }, 1),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "relativePathTo", new HResult(),
                    new Parameter[] { new IMonikerImpl(), new Pointer.OutOnly(new IMonikerImpl()) }, 1),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getDisplayName", new HResult(),
                    new Parameter[] { new IBindCtxImpl(), new IMonikerImpl(), new Pointer.OutOnly(new OleStr()) }, 2),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "parseDisplayName", new HResult(),
                    new Parameter[]
                    {
                        new IBindCtxImpl(), new IMonikerImpl(), new OleStr(),
                        new Pointer.OutOnly(new Int32()),
                        new Pointer.OutOnly(new IMonikerImpl())
                    }, 4),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "isSystemMoniker", new HResult(),
                    new Parameter[] { new Pointer.OutOnly(new Int32()) }, 0)
            });
        }

        [HideFromJava]
        static IMonikerVTBL()
        {
            // Runs IPersistStreamVTBL's static setup whenever this type's statics are first
            // touched.
            IPersistStreamVTBL.InitializeStatics();
        }
    }
}
