/*
 * Builds the server-side vtable for a connection-point interface on top of the IUnknown entries
 * inherited from IUnknownVTBL. The constructor creates one VirtualMethodCallback per method. Each
 * callback is tied to this table, a method name, an HResult return and prototype Parameter objects
 * that describe the native arguments. All five callbacks are then registered in one addMembers
 * call.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.ole.impl;
using IKVM.Attributes;

namespace com.jniwrapper.win32.ole.server
{
	[SourceFile("SourceFile")]
	public class IConnectionPointVTBL : IUnknownVTBL
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159, 165, 105, 255, 160, 160, 
			107
		})]
		public IConnectionPointVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// addMembers receives the callbacks in array order, so moving an entry changes where
			// it is registered.
			CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[5];

			// Each __clinit call runs the static initialization of the class that is about to be
			// instantiated.
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getConnectionInterface", new HResult(), new Parameter[]
			{
				new Pointer(new IID())
			});

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			Pointer.OutOnly.__clinit();
			callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getConnectionPointContainer", new HResult(), new Parameter[]
			{
				new Pointer.OutOnly(new IConnectionPointContainerImpl())
			}, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			Parameter[] adviseParameters = new Parameter[2];
			adviseParameters[0] = new IUnknownImpl();
			Pointer.OutOnly.__clinit();
			adviseParameters[1] = new Pointer.OutOnly(new Int32());
			// The prototype for advise takes an incoming IUnknownImpl followed by an out-only
			// Int32, and it is assembled in a separate array before being passed in.
			callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "advise", new HResult(), adviseParameters, 1);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "unadvise", new HResult(), new Parameter[]{new Int32()});

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			Pointer.OutOnly.__clinit();
			callbacks[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "enumConnections", new HResult(), new Parameter[]
			{
				new Pointer.OutOnly(new IEnumConnectionsImpl())
			}, 0);

			this.addMembers(callbacks);
		}

		[HideFromJava]
		static IConnectionPointVTBL()
		{
			IUnknownVTBL.__clinit();
		}
	}
}
