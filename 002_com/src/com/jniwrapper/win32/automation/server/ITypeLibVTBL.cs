/*
 * Describes the vtable of the ITypeLib interface for a COM server written in Java, with its
 * entries following the IUnknown entries inherited from the base vtable. The constructor builds
 * one virtual-method callback per ITypeLib method. Each callback names its Java method by string
 * and gives the native return type and parameter layout used to marshal the call, and all of them
 * are passed to addMembers. COM clients find methods by slot position, so this list must keep the
 * interface's declared method order.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.com.types;

namespace com.jniwrapper.win32.automation.server
{
    [SourceFile("SourceFile")]
    public class ITypeLibVTBL : global::com.jniwrapper.win32.com.server.IUnknownVTBL
    {
        /// <summary>
        /// Passes the coclass meta information to the IUnknown vtable base before the ITypeLib
        /// entries are appended.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ITypeLibVTBL(CoClassMetaInfo ccmi) : base(ccmi)
        {
            // Parameters wrapped in Pointer.OutOnly match ITypeLib's out arguments.
            // getTypeInfoCount returns a plain UInt rather than an HRESULT, and releaseTLibAttr
            // passes null as its return type, matching those two ITypeLib methods. getLibAttr
            // hands out a pointer to a TLIBATTR, which the client later gives back through
            // releaseTLibAttr.
            addMembers(new CoInterfaceVTBL.VirtualMethodCallback[10]
            {
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getTypeInfoCount",
                    new UInt(), new Parameter[0]),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getTypeInfo",
                    new HResult(), new Parameter[2]
                    {
                        new UInt(),
                        new Pointer.OutOnly(new ITypeInfoImpl())
                    }, 1),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getTypeInfoType",
                    new HResult(), new Parameter[2]
                    {
                        new UInt(),
                        new Pointer.OutOnly(new TypeKind())
                    }, 1),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getTypeInfoOfGuid",
                    new HResult(), new Parameter[2]
                    {
                        new Pointer.Const(new GUID()),
                        new Pointer.OutOnly(new ITypeInfoImpl())
                    }, 1),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getLibAttr",
                    new HResult(), new Parameter[1]
                    {
                        new Pointer.OutOnly(new Pointer(new TLibAttr()))
                    }, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getTypeComp",
                    new HResult(), new Parameter[1]
                    {
                        new Pointer.OutOnly(new ITypeCompImpl())
                    }, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getDocumentation",
                    new HResult(), new Parameter[5]
                    {
                        new PlatformInt(),
                        new Pointer.OutOnly(new BStr()),
                        new Pointer.OutOnly(new BStr()),
                        new Pointer.OutOnly(new UInt32()),
                        new Pointer.OutOnly(new BStr())
                    }),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "isName",
                    new HResult(), new Parameter[3]
                    {
                        new BStr(),
                        new ULongInt(),
                        new Pointer.OutOnly(new VariantBool())
                    }, 2),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "findName",
                    new HResult(), new Parameter[5]
                    {
                        new BStr(),
                        new ULongInt(),
                        new Pointer.OutOnly(new ITypeInfoImpl()),
                        new Pointer.OutOnly(new MemberID()),
                        new Pointer(new UInt16())
                    }),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "releaseTLibAttr",
                    null, new Parameter[1]
                    {
                        new Pointer(new TLibAttr())
                    })
            });
        }

        /// <summary>
        /// Has an empty body, so a call to it only requires this class to be loaded.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void EnsureLoaded()
        {
        }
    }
}
