/*
 * Builds the COM virtual method table for a single custom property by extending the IDispatch
 * table with nine callbacks. They cover the object-model getters, reading and writing the name and
 * value, the default value, and deletion. Getters take one Pointer-wrapped argument and pass index
 * 0. Setters and delete use the constructor overload without an index because they have no Pointer
 * argument. The array is registered in one addMembers call.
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
	public class ICustomPropertyVTBL : IDispatchVTBL
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void WarmUpCustomProperty()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 167, 137, 255, 161, 64, 160, 72 })]
		public ICustomPropertyVTBL(CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			VirtualMethodCallback[] callbacks = new VirtualMethodCallback[9];

			VirtualMethodCallback.WarmUpVirtualMethodCallback();
			Pointer.WarmUpPointer();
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
			// setName skips Pointer.WarmUpPointer because its only argument is a BStr passed
			// directly.
			callbacks[4] = new VirtualMethodCallback(this, "setName", new HResult(), new Parameter[1]
			{
				new BStr()
			});

			VirtualMethodCallback.WarmUpVirtualMethodCallback();
			Pointer.WarmUpPointer();
			callbacks[5] = new VirtualMethodCallback(this, "getValue", new HResult(), new Parameter[1]
			{
				new Pointer(new Variant())
			}, 0);

			VirtualMethodCallback.WarmUpVirtualMethodCallback();
			callbacks[6] = new VirtualMethodCallback(this, "setValue", new HResult(), new Parameter[1]
			{
				new Variant()
			});

			VirtualMethodCallback.WarmUpVirtualMethodCallback();
			Pointer.WarmUpPointer();
			// get_Default has the same Pointer-to-Variant shape as getValue but occupies its own
			// table slot.
			callbacks[7] = new VirtualMethodCallback(this, "get_Default", new HResult(), new Parameter[1]
			{
				new Pointer(new Variant())
			}, 0);

			VirtualMethodCallback.WarmUpVirtualMethodCallback();
			// delete takes no arguments, so it gets an empty Parameter array and no index.
			callbacks[8] = new VirtualMethodCallback(this, "delete", new HResult(), new Parameter[0]);

			// Order here fixes each callback's table position, so inserting or swapping entries
			// shifts every later method.
			addMembers(callbacks);
		}

		[HideFromJava]
		static ICustomPropertyVTBL()
		{
			IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
