/*
 * Builds the server-side virtual table for an enumerator of VARIANT values on top of the IUnknown
 * entries inherited from IUnknownVTBL. The COM side gets one callback per enumerator operation.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Runtime;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.impl;

namespace com.jniwrapper.win32.com.server
{
	[SourceFile("SourceFile")]
	public class IEnumVariantVTBL : IUnknownVTBL
	{
		public static void InitializeStatics()
		{
		}

		[LineNumberTable(new byte[] { 159, 162, 137, 255, 160, 121, 87 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IEnumVariantVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Entries go in IEnumVARIANT slot order (next, skip, reset, clone), and each callback
			// pairs a method name with its return and parameter types. next reserves an out array
			// of one Variant plus an out count.
			addMembers(new CoInterfaceVTBL.VirtualMethodCallback[]
			{
				new CoInterfaceVTBL.VirtualMethodCallback(this, "next", new Int32(), new Parameter[]
				{
					new Int32(),
					new Pointer.OutOnly(new ComplexArray(new Variant(), 1)),
					new Pointer.OutOnly(new Int32())
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "skip", new HResult(), new Parameter[]
				{
					new Int32()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "reset", new HResult(), new Parameter[0]),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "invokeClone", new HResult(), new Parameter[]
				{
					new Pointer.OutOnly(new IEnumVariantImpl())
				}, 0)
			});
		}
	}


}
