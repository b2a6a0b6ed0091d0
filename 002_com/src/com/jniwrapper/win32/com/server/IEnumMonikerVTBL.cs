/*
 * Server-side vtable for IEnumMoniker. After the IUnknown entries from the base class, it adds the
 * four enumerator methods as callbacks into this object, each with its native return and parameter
 * types.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using global::com.jniwrapper;
using global::com.jniwrapper.win32;
using global::com.jniwrapper.win32.com.impl;

namespace com.jniwrapper.win32.com.server
{
	[SourceFile("SourceFile")]
	public class IEnumMonikerVTBL : IUnknownVTBL
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void EnsureLoaded()
		{
		}
		
		[LineNumberTable(new byte[]
		{
			159, 162, 137, 255, 160, 121, 98
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IEnumMonikerVTBL(CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			// Callbacks are added in IEnumMoniker's slot order of Next, Skip, Reset and Clone, so
			// this array order must not change. next fills an out-only array of one moniker and an
			// out-only count, while invokeClone returns the new enumerator through an out-only
			// pointer.
			addMembers(new CoInterfaceVTBL.VirtualMethodCallback[]
			{
				new CoInterfaceVTBL.VirtualMethodCallback(this, "next", new Int32(), new Parameter[]
				{
					new Int32(),
					new Pointer.OutOnly(new ComplexArray(new IMonikerImpl(), 1)),
					new Pointer.OutOnly(new Int32())
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "skip", new HResult(), new Parameter[]
				{
					new Int32()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "reset", new HResult(), new Parameter[0]),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "invokeClone", new HResult(), new Parameter[]
				{
					new Pointer.OutOnly(new IEnumMonikerImpl())
				}, 0)
			});
		}
	}
}
