/*
 * Builds the COM virtual method table for the Corners dispatch interface on top of the IDispatch
 * table. The constructor creates one callback per interface member and registers all five at once
 * through addMembers. Each callback pairs a method name with an HResult result and one freshly
 * built argument instance. The static constructor runs once before the type is first used.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.server;
using excel.excel.impl;

namespace excel.excel.server
{
	public class ICornersVTBL : IDispatchVTBL
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void WarmUpCorners()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 167, 137, 255, 160, 164, 108 })]
		public ICornersVTBL(CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			VirtualMethodCallback[] callbacks = new VirtualMethodCallback[5];

			VirtualMethodCallback.WarmUpVirtualMethodCallback();
			Pointer.WarmUpPointer();
			// The trailing 0 matches the position of the Pointer-wrapped argument in this
			// one-element list, and the next four entries follow the same shape.
			callbacks[0] = new VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[1]
			{
				new Pointer(new _ApplicationImpl())
			}, 0);

			VirtualMethodCallback.WarmUpVirtualMethodCallback();
			Pointer.WarmUpPointer();
			callbacks[1] = new VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[1]
			{
				new Pointer(new XlCreator())
			}, 0);

			VirtualMethodCallback.WarmUpVirtualMethodCallback();
			Pointer.WarmUpPointer();
			callbacks[2] = new VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[1]
			{
				new Pointer(new IDispatchImpl())
			}, 0);

			VirtualMethodCallback.WarmUpVirtualMethodCallback();
			Pointer.WarmUpPointer();
			callbacks[3] = new VirtualMethodCallback(this, "getName", new HResult(), new Parameter[1]
			{
				new Pointer(new BStr())
			}, 0);

			VirtualMethodCallback.WarmUpVirtualMethodCallback();
			Pointer.WarmUpPointer();
			callbacks[4] = new VirtualMethodCallback(this, "select", new HResult(), new Parameter[1]
			{
				new Pointer(new Variant())
			}, 0);

			// Array order is the order handed to addMembers, and COM callers reach methods by
			// table position, so entries must stay in the interface's declared order.
			addMembers(callbacks);
		}

		[HideFromJava]
		static ICornersVTBL()
		{
			IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
