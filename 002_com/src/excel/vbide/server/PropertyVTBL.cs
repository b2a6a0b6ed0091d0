/*
 * Exposes a Property object as a COM dispatch server by registering twelve callbacks, each binding
 * a position to a method named by string on this object, along with its HResult return and
 * parameter types. The static constructor and EnsureLoaded only affect when the type loads and
 * initializes. The real work happens in the instance constructor, which hands the ordered callback
 * array to addMembers.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.com.types;
using excel.vbide.impl;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.lang.annotation;

namespace excel.vbide.server
{
	public class PropertyVTBL : IDispatchVTBL
	{
		[HideFromJava]
		static PropertyVTBL()
		{
			IDispatchVTBL.NoOpIDispatchInit();
		}

		/// <summary>
		/// Empty on purpose: calling it makes the runtime load the type and run its static
		/// constructor before first use.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void EnsureLoaded()
		{
		}

		[LineNumberTable(new byte[] { 159, 171, 137, 255, 162, 30, 160, 105 })]
		public PropertyVTBL(CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			// Refers to the same object as this; only the first entry uses the alias.
			PropertyVTBL propertyVTBL = this;
			// Members reach addMembers in this array order, so inserting or reordering entries
			// rebinds later positions to different method names.
			CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[12];
			// Getters wrap their result type in a Pointer. The trailing number matches that
			// Pointer's index in the parameter list: 0 here, and 4 for getIndexedValue, where it
			// follows four Variant arguments.
			array[0] = new CoInterfaceVTBL.VirtualMethodCallback(propertyVTBL, "getValue", new HResult(), new Parameter[1] { new Pointer(new Variant()) }, 0);
			// Setters use the overload without a trailing index and take the value type directly
			// rather than through a Pointer.
			array[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setValue", new HResult(), new Variant());
			array[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getIndexedValue", new HResult(), new Parameter[5]
			{
				new Variant(),
				new Variant(),
				new Variant(),
				new Variant(),
				new Pointer(new Variant())
			}, 4);
			array[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setIndexedValue", new HResult(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant());
			array[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getNumIndices", new HResult(), new Parameter[1] { new Pointer(new com.jniwrapper.Int16()) }, 0);
			array[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[1] { new Pointer(new ApplicationImpl()) }, 0);
			array[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[1] { new Pointer(new _PropertiesImpl()) }, 0);
			array[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getName", new HResult(), new Parameter[1] { new Pointer(new BStr()) }, 0);
			array[8] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getVBE", new HResult(), new Parameter[1] { new Pointer(new VBEImpl()) }, 0);
			array[9] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCollection", new HResult(), new Parameter[1] { new Pointer(new _PropertiesImpl()) }, 0);
			array[10] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getObject", new HResult(), new Parameter[1] { new Pointer(new IUnknownImpl()) }, 0);
			array[11] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setObject", new HResult(), new IUnknownImpl());
			addMembers(array);
		}
	}
}
