/*
 * Describes the IOleCache methods that a COM server object exposes, building on the table from
 * IUnknownVTBL. The constructor registers one callback per method with addMembers. Each callback
 * names the method, gives an HResult return and supplies sample Parameter objects that lay out its
 * arguments.
 */
using System;
using IKVM.Attributes;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.ole.impl;
using com.jniwrapper.win32.ole.types;

namespace com.jniwrapper.win32.ole.server
{
    [SourceFile("SourceFile")]
    public class IOleCacheVTBL : IUnknownVTBL
    {
        public static void InitializeStatics()
        {
        }

        [LineNumberTable(new byte[]
        {
            159, 167, 137, byte.MaxValue,
            160, 193, 109
        })]
        public IOleCacheVTBL(CoClassMetaInfo ccmi) : base(ccmi)
        {
            // Entries run cache, uncache, enumCache, initCache, setData, which is IOleCache's own
            // method order after IUnknown, so keep that order when changing the list. Outputs such
            // as the connection Int32 and the enumerator are declared as Pointer.OutOnly.
            addMembers(new CoInterfaceVTBL.VirtualMethodCallback[]
            {
                new CoInterfaceVTBL.VirtualMethodCallback(this, "cache", new HResult(), new Parameter[]
                {
                    new Pointer.Const(new FormatEtc()),
                    new AdviceFlags(),
                    new Pointer.OutOnly(new Int32())
                }, 2),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "uncache", new HResult(), new Parameter[]
                {
                    new Int32()
                }),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "enumCache", new HResult(), new Parameter[]
                {
                    new Pointer.OutOnly(new IEnumStatDataImpl())
                }, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "initCache", new HResult(), new Parameter[]
                {
                    new IDataObjectImpl()
                }),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "setData", new HResult(), new Parameter[]
                {
                    new Pointer.Const(new FormatEtc()),
                    new Pointer.Const(new StgMedium()),
                    new VariantBool()
                })
            });
        }
    }
}
