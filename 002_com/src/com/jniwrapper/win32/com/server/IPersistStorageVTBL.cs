/*
 * Describes the server-side method table for a persistence interface. It builds on the entries
 * inherited from IPersistVTBL and adds six callbacks. Each callback pairs a method name on this
 * object with prototypes for its return value and arguments, and the constructor passes them to
 * addMembers in the listed order.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.stg.impl;

namespace com.jniwrapper.win32.com.server
{
	[SourceFile("SourceFile")]
	public class IPersistStorageVTBL : IPersistVTBL
	{
		[LineNumberTable(new byte[] {
			159, 160, 137, 255, 160, 139, 109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IPersistStorageVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// isDirty is the only entry whose return prototype is an Int32 instead of an HResult.
			// save takes a VariantBool after the storage, and handsOffStorage takes no arguments.
			CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[]
		{
            new CoInterfaceVTBL.VirtualMethodCallback(this, "isDirty", (Parameter)new Int32(), new Parameter[0]),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "initNew", (Parameter)new HResult(), new Parameter[] { new IStorageImpl() }),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "load", (Parameter)new HResult(), new Parameter[] { new IStorageImpl() }),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "save", (Parameter)new HResult(), new Parameter[] { new IStorageImpl(), new VariantBool() }),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "saveCompleted", (Parameter)new HResult(), new Parameter[] { new IStorageImpl() }),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "handsOffStorage", (Parameter)new HResult(), new Parameter[0])
		};
			this.addMembers(array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitStatics()
		{
		}

		[HideFromJava]
		static IPersistStorageVTBL()
		{
			// Runs IPersistVTBL.ReservedStub when this type initializes.
			IPersistVTBL.ReservedStub();
		}
	}
}
