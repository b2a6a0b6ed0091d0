/*
 * Builds the callback table for a COM collection of icon sets. It has seven entries: the
 * Application, Creator and Parent getters, a count, two lookups keyed by a Variant, and an
 * enumerator returned as an IUnknownImpl. A static constructor runs the base dispatch setup, and
 * EnsureSetsLoaded lets callers trigger it.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;
using excel.excel.impl;
using IKVM.Attributes;

namespace excel.excel.server
{
	
	public class IIconSetsVTBL : IDispatchVTBL
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureSetsLoaded()
		{
		}
		
		[LineNumberTable(new byte[]
		{
			159, 167, 137, 255, 161, 22, 126
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IIconSetsVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[7];
			array[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[]
			{
				new global::com.jniwrapper.Pointer(new _ApplicationImpl())
			}, 0);
			array[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[]
			{
				new global::com.jniwrapper.Pointer(new XlCreator())
			}, 0);
			array[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]
			{
				new global::com.jniwrapper.Pointer(new IDispatchImpl())
			}, 0);
			array[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new HResult(), new Parameter[]
			{
				new global::com.jniwrapper.Pointer(new global::com.jniwrapper.Int32())
			}, 0);
			// Lookups take the key Variant first and return the result through the Pointer at
			// position 1, which is why the trailing argument here is 1 rather than 0.
			array[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "get_Default", new HResult(), new Parameter[]
			{
				new com.jniwrapper.win32.automation.types.Variant(),
				new global::com.jniwrapper.Pointer(new IDispatchImpl())
			}, 1);
			array[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", new HResult(), new Parameter[]
			{
				new global::com.jniwrapper.Pointer(new IUnknownImpl())
			}, 0);
			array[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getItem", new HResult(), new Parameter[]
			{
				new com.jniwrapper.win32.automation.types.Variant(),
				new global::com.jniwrapper.Pointer(new IDispatchImpl())
			}, 1);
			// Passes the seven callbacks in index order, so get_Default, get_NewEnum and getItem
			// keep their relative slots.
			this.addMembers(array);
		}
		
		[HideFromJava]
		static IIconSetsVTBL()
		{
			IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
