/*
 * Builds a COM virtual table for the running object table interface on top of IUnknownVTBL. Seven
 * callbacks, each naming a method invoked on this object, an HResult return and prototype
 * parameters, are passed to addMembers in one batch.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.ole.types;
using com.jniwrapper.win32.ole.server;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.util;
using com.jniwrapper.win32.com;
namespace com.jniwrapper.win32.ole.server
{
	[SourceFile("IRunningObjectTableVTBL.cs")]
	public class IRunningObjectTableVTBL : IUnknownVTBL
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitStatics()
		{
		}

		[LineNumberTable(new byte[] { 159, 166, 137, 255, 161, 31, 127 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IRunningObjectTableVTBL(CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			// The optional last number equals the index of the entry's Pointer.OutOnly parameter.
			// It is 3 for register's fourth argument, 1 for getObject and getTimeOfLastChange, and
			// 0 for enumRunning. revoke, isRunning and noteChangeTime have no out pointer and no
			// number.
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbacks = new CoInterfaceVTBL.VirtualMethodCallback[7] { new CoInterfaceVTBL.VirtualMethodCallback(this, "register", new HResult(), new Parameter[4] { new RotFlags(), new IUnknownImpl(), new IMonikerImpl(), new Pointer.OutOnly(new Int32()) }, 3), new CoInterfaceVTBL.VirtualMethodCallback(this, "revoke", new HResult(), new Parameter[1] { new Int32() }), new CoInterfaceVTBL.VirtualMethodCallback(this, "isRunning", new HResult(), new Parameter[1] { new IMonikerImpl() }), new CoInterfaceVTBL.VirtualMethodCallback(this, "getObject", new HResult(), new Parameter[2] { new IMonikerImpl(), new Pointer.OutOnly(new IUnknownImpl()) }, 1), new CoInterfaceVTBL.VirtualMethodCallback(this, "noteChangeTime", new HResult(), new Parameter[2] { new Int32(), new Pointer.Const(new Currency2()) }), new CoInterfaceVTBL.VirtualMethodCallback(this, "getTimeOfLastChange", new HResult(), new Parameter[2] { new IMonikerImpl(), new Pointer.OutOnly(new Currency2()) }, 1), new CoInterfaceVTBL.VirtualMethodCallback(this, "enumRunning", new HResult(), new Parameter[1] { new Pointer.OutOnly(new IEnumMonikerImpl()) }, 0) };
			// addMembers receives the callbacks in array order.
			this.addMembers(virtualMethodCallbacks);
		}
	}
}
