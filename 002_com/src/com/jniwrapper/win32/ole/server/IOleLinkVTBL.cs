/*
 * Builds the server-side vtable for the OLE IOleLink interface on top of the IUnknown vtable. The
 * constructor creates one VirtualMethodCallback per interface method, and each callback names the
 * method to call on this object. Each callback also gives an HResult return prototype and sample
 * parameters that describe each argument's type and direction. The array order fixes each method's
 * position, and addMembers appends the entries after those the IUnknownVTBL base sets up from the
 * CoClassMetaInfo.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.ole;
using com.jniwrapper.win32.ole.impl;
using com.jniwrapper.win32.ole.server;
using com.jniwrapper.win32.ole.types;

namespace com.jniwrapper.win32.ole.server
{
	[SourceFile("SourceFile")] public class IOleLinkVTBL : IUnknownVTBL
	{
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName] public static void TouchLinkState()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 167, 137, 255, 161, 138, 160, 85 })] public IOleLinkVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The callback, OutOnly and Const types are initialized before the array below creates
			// instances of them.
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			Pointer.OutOnly.__clinit();
			Pointer.Const.__clinit();
			// The eleven entries must stay in IOleLink's method order, from SetUpdateOptions to
			// Update. Reordering them would send incoming calls to the wrong handler. Output
			// arguments are described by OutOnly pointers around a prototype such as OleUpdate,
			// IMonikerImpl or OleStr. bindIfRunning and unbindSource take no arguments.
			CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[11]
				{
					new CoInterfaceVTBL.VirtualMethodCallback(this, "setUpdateOptions", (Parameter)new HResult(), new Parameter[1]
						{
							new OleUpdate()
						}),
					new CoInterfaceVTBL.VirtualMethodCallback(this, "getUpdateOptions", (Parameter)new HResult(), new Parameter[1]
						{
							new Pointer.OutOnly((Parameter)new OleUpdate())
						}, 0),
					new CoInterfaceVTBL.VirtualMethodCallback(this, "setSourceMoniker", (Parameter)new HResult(), new Parameter[2]
						{
							new IMonikerImpl(),
							new Pointer.Const((Parameter)new CLSID())
						}),
					new CoInterfaceVTBL.VirtualMethodCallback(this, "getSourceMoniker", (Parameter)new HResult(), new Parameter[1]
						{
							new Pointer.OutOnly((Parameter)new IMonikerImpl())
						}, 0),
					new CoInterfaceVTBL.VirtualMethodCallback(this, "setSourceDisplayName", (Parameter)new HResult(), new Parameter[1]
						{
							new OleStr()
						}),
					new CoInterfaceVTBL.VirtualMethodCallback(this, "getSourceDisplayName", (Parameter)new HResult(), new Parameter[1]
						{
							new Pointer.OutOnly((Parameter)new OleStr())
						}, 0),
					new CoInterfaceVTBL.VirtualMethodCallback(this, "bindToSource", (Parameter)new HResult(), new Parameter[2]
						{
							new OleLinkBind(),
							new IBindCtxImpl()
						}),
					new CoInterfaceVTBL.VirtualMethodCallback(this, "bindIfRunning", (Parameter)new HResult(), new Parameter[0]),
					new CoInterfaceVTBL.VirtualMethodCallback(this, "getBoundSource", (Parameter)new HResult(), new Parameter[1]
						{
							new Pointer.OutOnly((Parameter)new IUnknownImpl())
						}, 0),
					new CoInterfaceVTBL.VirtualMethodCallback(this, "unbindSource", (Parameter)new HResult(), new Parameter[0]),
					new CoInterfaceVTBL.VirtualMethodCallback(this, "update", (Parameter)new HResult(), new Parameter[1]
						{
							new IBindCtxImpl()
						})
				};
			// Appends the callbacks after the entries already held from the base constructor, so
			// they take the slots that follow IUnknown's methods.
			addMembers(callbacks);
		}

		[HideFromJava]
		static IOleLinkVTBL()
		{
			// Runs the IUnknownVTBL base's static setup before any IOleLinkVTBL is built.
			IUnknownVTBL.__clinit();
		}
	}
}
