/*
 * Extends the IPersist virtual table with the stream persistence entries. A COM server object can
 * then report whether it changed, load from and save to an IStream, and report its maximum save
 * size.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Runtime;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.stg.impl;

namespace com.jniwrapper.win32.com.server
{
	[SourceFile("SourceFile")]
	public class IPersistStreamVTBL : IPersistVTBL
	{
		public static void InitializeStatics()
		{
		}

		[LineNumberTable(new byte[] { 159, 162, 137, 255, 160, 82, 97 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IPersistStreamVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Order follows IPersistStream after IPersist: isDirty, load, save, getSizeMax. save
			// takes the stream plus a VariantBool flag, and getSizeMax writes its result through
			// an out-only Currency2.
			addMembers(new CoInterfaceVTBL.VirtualMethodCallback[]
			{
				new CoInterfaceVTBL.VirtualMethodCallback(this, "isDirty", new Int32(), new Parameter[0]),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "load", new HResult(), new Parameter[]
				{
					new IStreamImpl()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "save", new HResult(), new Parameter[]
				{
					new IStreamImpl(),
					new VariantBool()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getSizeMax", new HResult(), new Parameter[]
				{
					new Pointer.OutOnly(new Currency2())
				}, 0)
			});
		}
	}


}
