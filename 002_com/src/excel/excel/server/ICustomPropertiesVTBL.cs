/*
 * Builds the COM virtual method table for the CustomProperties collection interface by extending
 * the IDispatch table with eight callbacks. They cover the object-model getters, adding and
 * counting entries, lookup by key, and enumeration. Each callback pairs a method name with an
 * HResult result and one freshly built instance per argument. The whole array is registered in a
 * single addMembers call after the base table has been set up.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;
using excel.excel.impl;

namespace excel.excel.server
{
	public class ICustomPropertiesVTBL : IDispatchVTBL
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void WarmUpCustomProperties()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 167, 137, 255, 161, 87, 160, 72 })]
		public ICustomPropertiesVTBL(CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			VirtualMethodCallback[] callbacks = new VirtualMethodCallback[8];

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
			// add takes a BStr and a Variant, followed by a Pointer around a CustomPropertyImpl.
			// The trailing 2 equals that Pointer's position in the list, just as 0 and 1 do for
			// the other entries.
			callbacks[3] = new VirtualMethodCallback(this, "add", new HResult(), new Parameter[3]
			{
				new BStr(),
				new Variant(),
				new Pointer(new CustomPropertyImpl())
			}, 2);

			VirtualMethodCallback.WarmUpVirtualMethodCallback();
			Pointer.WarmUpPointer();
			callbacks[4] = new VirtualMethodCallback(this, "getCount", new HResult(), new Parameter[1]
			{
				new Pointer(new Int32())
			}, 0);

			VirtualMethodCallback.WarmUpVirtualMethodCallback();
			Pointer.WarmUpPointer();
			// get_Default and getItem share one signature, a Variant key followed by a Pointer to
			// CustomPropertyImpl, so both pass index 1.
			callbacks[5] = new VirtualMethodCallback(this, "get_Default", new HResult(), new Parameter[2]
			{
				new Variant(),
				new Pointer(new CustomPropertyImpl())
			}, 1);

			VirtualMethodCallback.WarmUpVirtualMethodCallback();
			Pointer.WarmUpPointer();
			callbacks[6] = new VirtualMethodCallback(this, "getItem", new HResult(), new Parameter[2]
			{
				new Variant(),
				new Pointer(new CustomPropertyImpl())
			}, 1);

			VirtualMethodCallback.WarmUpVirtualMethodCallback();
			Pointer.WarmUpPointer();
			// The enumerator entry wraps a plain IUnknownImpl rather than a typed interface.
			callbacks[7] = new VirtualMethodCallback(this, "get_NewEnum", new HResult(), new Parameter[1]
			{
				new Pointer(new IUnknownImpl())
			}, 0);

			// Entries must stay in the interface's declared order, since COM callers reach methods
			// by their table position.
			addMembers(callbacks);
		}

		[HideFromJava]
		static ICustomPropertiesVTBL()
		{
			IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
