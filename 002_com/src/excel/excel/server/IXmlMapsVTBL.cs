/*
 * Builds the COM vtable for an XML map collection interface. Eight callbacks cover the
 * Application, Creator and Parent getters, adding a map, indexed lookup, a count and an
 * enumerator, and all are registered through addMembers. The trailing number on each callback
 * matches the position of its output Pointer in the parameter list.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using excel.excel.impl;

namespace excel.excel.server
{
	public class IXmlMapsVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// Empty: invoking it makes the runtime run the static constructor first.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void PrimeXmlMaps()
		{
		}
		
		
		[LineNumberTable(new byte[]
			{
				159, 178, 137, 255, 161, 87, 160, 72
			})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IXmlMapsVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi):base(ccmi)
		{
			IXmlMapsVTBL iXmlMapsVTBL = this;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[8];
			callbacks[0] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iXmlMapsVTBL, "getApplication", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new _ApplicationImpl())
			}, 0);
			callbacks[1] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iXmlMapsVTBL, "getCreator", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new XlCreator())
			}, 0);
			callbacks[2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iXmlMapsVTBL, "getParent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
			}, 0);
			// add takes a BStr and a Variant by value and returns the new map through the Pointer
			// at index 2, hence the trailing 2.
			callbacks[3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iXmlMapsVTBL, "add", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.BStr(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.Pointer(new XmlMapImpl())
			}, 2);
			// Indexed lookup: a Variant key at index 0 and the XmlMapImpl result Pointer at index
			// 1. getItem below uses the same shape.
			callbacks[4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iXmlMapsVTBL, "get_Default", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.Pointer(new XmlMapImpl())
			}, 1);
			callbacks[5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iXmlMapsVTBL, "getItem", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.Pointer(new XmlMapImpl())
			}, 1);
			callbacks[6] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iXmlMapsVTBL, "getCount", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.Int32())
			}, 0);
			// The enumerator is handed back through a Pointer to an IUnknownImpl.
			callbacks[7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iXmlMapsVTBL, "get_NewEnum", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.com.impl.IUnknownImpl())
			}, 0);
			// Registers all eight slots in array order.
			this.addMembers(callbacks);
		}
		
		
		[HideFromJava]
		static IXmlMapsVTBL()
		{
			// Calls into the base class statically so its type setup runs first.
			com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
    }
}
