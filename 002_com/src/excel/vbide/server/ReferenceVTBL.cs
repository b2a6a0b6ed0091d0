/*
 * Exposes a Reference object as a COM dispatch server. The constructor registers eleven getter
 * callbacks, each pairing a method name on this object with an HResult return and one
 * Pointer-wrapped result of type BStr, Int32, VariantBool, vbext_RefKind, or a related collection
 * or VBE object. No setters are registered, and the static members only control when the type
 * loads.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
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
	public class ReferenceVTBL : IDispatchVTBL
	{
		[HideFromJava]
		static ReferenceVTBL()
		{
			IDispatchVTBL.NoOpIDispatchInit();
		}

		/// <summary>
		/// Empty; calling it just makes the runtime load the class and run its static constructor.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void EnsureReferenceLoaded()
		{
		}

		[LineNumberTable(new byte[] { 159, 171, 137, 255, 161, 205, 160, 92 })]
		public ReferenceVTBL(CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			ReferenceVTBL referenceVTBL = this;
			// Callbacks bind by string name, so renaming a method on this class breaks its entry.
			// The array order fixes the position each name is registered at.
			CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[11];
			// Each entry ends in 0 because its only parameter, the Pointer to the result, sits at
			// index 0.
			array[0] = new CoInterfaceVTBL.VirtualMethodCallback(referenceVTBL, "getCollection", new HResult(), new Parameter[1] { new Pointer(new _ReferencesImpl()) }, 0);
			array[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getVBE", new HResult(), new Parameter[1] { new Pointer(new VBEImpl()) }, 0);
			array[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getName", new HResult(), new Parameter[1] { new Pointer(new BStr()) }, 0);
			array[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getGuid", new HResult(), new Parameter[1] { new Pointer(new BStr()) }, 0);
			array[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getMajor", new HResult(), new Parameter[1] { new Pointer(new com.jniwrapper.Int32()) }, 0);
			array[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getMinor", new HResult(), new Parameter[1] { new Pointer(new com.jniwrapper.Int32()) }, 0);
			array[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getFullPath", new HResult(), new Parameter[1] { new Pointer(new BStr()) }, 0);
			array[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getBuiltIn", new HResult(), new Parameter[1] { new Pointer(new VariantBool()) }, 0);
			array[8] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getIsBroken", new HResult(), new Parameter[1] { new Pointer(new VariantBool()) }, 0);
			array[9] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getType", new HResult(), new Parameter[1] { new Pointer(new vbext_RefKind()) }, 0);
			array[10] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getDescription", new HResult(), new Parameter[1] { new Pointer(new BStr()) }, 0);
			addMembers(array);
		}
	}
}
