/*
 * Builds the COM server virtual method table for a chart-view interface by extending the IDispatch
 * table with four read-only getters. The constructor first lets the base class set up its own
 * entries from the coclass metadata. It then describes each getter as a callback and registers
 * them together with addMembers.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;

namespace excel.excel.server
{
	public class IChartViewVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void NoOperation()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			167,
			137,
			byte.MaxValue,
			160,
			115,
			100
		})]
		public IChartViewVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The array length must match the number of callbacks filled in below.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[4];
			// Each callback names a method on this object and returns an HResult. Its one
			// parameter is a pointer whose pointed-to instance fixes the marshalled type of the
			// value handed back.
			callbacks[0] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(
				this,
				"getApplication",
				new com.jniwrapper.win32.HResult(),
				new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new global::excel.excel.impl._ApplicationImpl()) },
				0);
			callbacks[1] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(
				this,
				"getCreator",
				new com.jniwrapper.win32.HResult(),
				new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new XlCreator()) },
				0);
			callbacks[2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(
				this,
				"getParent",
				new com.jniwrapper.win32.HResult(),
				new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl()) },
				0);
			callbacks[3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(
				this,
				"getSheet",
				new com.jniwrapper.win32.HResult(),
				new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl()) },
				0);
			// Registers the callbacks in array order, after the entries set up by the base
			// constructor.
			addMembers(callbacks);
		}
	}
}
