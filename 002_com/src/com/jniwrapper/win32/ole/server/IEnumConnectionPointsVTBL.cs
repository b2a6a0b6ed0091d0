/*
 * Builds the server-side virtual method table for an IEnumConnectionPoints enumerator. The base
 * constructor receives the coclass meta info and sets up the IUnknown part. The constructor then
 * appends the four enumerator callbacks. Each callback pairs a method name with the native return
 * and parameter types used to marshal calls.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.jniwrapper.win32.ole.server
{
	[SourceFile("IEnumConnectionPointsVTBL.java")]
	public class IEnumConnectionPointsVTBL : global::com.jniwrapper.win32.com.server.IUnknownVTBL
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void PrimeConnectionPointsStatics() {
		}
		
		[LineNumberTable(new byte[] { 159, 163, 105, 255, 160, 110, 98 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IEnumConnectionPointsVTBL(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi) {
			IEnumConnectionPointsVTBL me = this;
			// The order of this array gives the slot order after the IUnknown methods: next, skip,
			// reset, then clone. Reordering it would send callers to the wrong method. The
			// out-only Int32 in next receives the number of items actually fetched.
			me.addMembers(new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] {
				new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(me, "next", new Int32(), new Parameter[] { new Int32(), new Pointer(new global::com.jniwrapper.win32.ole.impl.IConnectionPointImpl()), new Pointer.OutOnly(new Int32()) }),
				new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(me, "skip", new HResult(), new Parameter[] { new Int32() }),
				new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(me, "reset", new HResult(), new Parameter[0]),
				new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(me, "invokeClone", new HResult(), new Parameter[] { new Pointer.OutOnly(new global::com.jniwrapper.win32.ole.impl.IEnumConnectionPointsImpl()) }, 0)
			});
		}
	}
}
