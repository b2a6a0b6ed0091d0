/*
 * Builds the virtual table through which native COM callers reach a drop source implemented in
 * managed code. The base class supplies the IUnknown entries, and the constructor appends two
 * callbacks, queryContinueDrag and giveFeedback. Each callback is bound by name to this table's
 * object and described by an HResult return plus prototype parameters that give the native
 * argument types.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.jniwrapper.win32.ole.server
{

	using CoClassMetaInfo = global::com.jniwrapper.win32.com.server.CoClassMetaInfo;
	using CoInterfaceVTBL = global::com.jniwrapper.win32.com.server.CoInterfaceVTBL;
	using VirtualMethodCallback = global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback;
	using IUnknownVTBL = global::com.jniwrapper.win32.com.server.IUnknownVTBL;
	using HResult = global::com.jniwrapper.win32.HResult;
	using VariantBool = global::com.jniwrapper.win32.automation.types.VariantBool;
	using DropEffect = global::com.jniwrapper.win32.ole.types.DropEffect;
	using Parameter = global::com.jniwrapper.Parameter;
	using UInt32 = global::com.jniwrapper.UInt32;

	public class IDropSourceVTBL : IUnknownVTBL
	{

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IDropSourceVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			VirtualMethodCallback[] callbacks = new VirtualMethodCallback[2];
			VirtualMethodCallback.__clinit();

			// Array order follows IDropSource's method order, QueryContinueDrag then GiveFeedback.
			// The parameter objects are only type prototypes, here a VariantBool and a UInt32, not
			// values.
			callbacks[0] = new VirtualMethodCallback(this, "queryContinueDrag", new HResult(),
				new Parameter[] { new VariantBool(), new UInt32() });
			callbacks[1] = new VirtualMethodCallback(this, "giveFeedback", new HResult(),
				new Parameter[] { new DropEffect() });

			// Appends the callbacks after the inherited IUnknown entries.
			addMembers(callbacks);
		}

		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void MarkDropSourceVtblLoaded()
		{
		}
		
	}
	
}
