/*
 * Builds the method table for an item ID list enumerator that is served from this code. The
 * constructor creates four VirtualMethodCallback entries bound to this object under the names
 * next, skip, reset and invokeClone. Each entry returns an HResult and carries template parameters
 * describing its arguments. The constructor then hands the entries to addMembers in that order.
 * The static constructor runs the base table's init before this type is used.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using ikvm.@internal;

namespace com.jniwrapper.win32.shell.server
{
	public class IEnumIDListVTBL : global::com.jniwrapper.win32.com.server.IUnknownVTBL
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void RunEnumIdListVtblInit()
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[] { 159, 166, 137, 255, 160, 120, 88 })]
		public IEnumIDListVTBL(global::com.jniwrapper.win32.com.server.CoClassMetaInfo classMetaInfo) : base(classMetaInfo)
		{
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[4];

			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.RunVirtualMethodCallbackInit();
			HResult nextResult = new HResult();
			// next takes a count, an out-only pointer to a pointer to an ItemIDList, and an
			// out-only count.
			Parameter[] nextParameters = new Parameter[3];
			nextParameters[0] = new UInt32();
			Pointer.OutOnly.RunOutOnlyInit();
			Pointer.RunPointerInit();
			nextParameters[1] = new Pointer.OutOnly((Parameter)new Pointer((Parameter)new global::com.jniwrapper.win32.shell.types.ItemIDList()));
			Pointer.OutOnly.RunOutOnlyInit();
			nextParameters[2] = new Pointer.OutOnly((Parameter)new UInt32());
			callbacks[0] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "next", (Parameter)nextResult, nextParameters);

			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.RunVirtualMethodCallbackInit();
			// skip takes a single UInt32 by value.
			callbacks[1] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "skip", (Parameter)new HResult(), new Parameter[]
			{
				new UInt32()
			});

			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.RunVirtualMethodCallbackInit();
			// reset takes no parameters, so it gets an empty array.
			callbacks[2] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "reset", (Parameter)new HResult(), new Parameter[0]);

			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.RunVirtualMethodCallbackInit();
			HResult cloneResult = new HResult();
			Parameter[] cloneParameters = new Parameter[1];
			Pointer.OutOnly.RunOutOnlyInit();
			// invokeClone's only parameter is an out-only IEnumIDListImpl, and it is the only
			// entry built with the extra trailing 0 argument.
			cloneParameters[0] = new Pointer.OutOnly((Parameter)new global::com.jniwrapper.win32.shell.impl.IEnumIDListImpl());
			callbacks[3] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "invokeClone", (Parameter)cloneResult, cloneParameters, 0);

			// addMembers receives the entries in array order, so moving an entry changes the order
			// in which it is added.
			base.addMembers(callbacks);
		}

		[HideFromJavaAttribute]
		static IEnumIDListVTBL()
		{
			// Runs the base table's static setup before anything in this type is used.
			global::com.jniwrapper.win32.com.server.IUnknownVTBL.RunUnknownVtblInit();
		}
	}
}
