/*
 * Builds the server-side virtual method table for an IEnumOleDocumentViews enumerator, in the same
 * way as the connection-point enumerator table. The base constructor handles IUnknown. The
 * constructor then adds next, skip, reset and clone callbacks, each typed for native marshalling.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.jniwrapper.win32.ole.server
{
	[SourceFile("IEnumOleDocumentViewsVTBL.java")]
	public class IEnumOleDocumentViewsVTBL : global::com.jniwrapper.win32.com.server.IUnknownVTBL
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void PrimeOleDocumentViewsStatics() {
		}
		
		[LineNumberTable(new byte[] { 159, 161, 137, 255, 160, 121, 98 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IEnumOleDocumentViewsVTBL(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi) {
			IEnumOleDocumentViewsVTBL me = this;
			// Unlike the connection-point table, next returns its views through an out-only
			// ComplexArray sized for one IOleDocumentViewImpl. The fetched count comes back
			// through an out-only ULongInt. The position of each entry fixes its slot, so the
			// order must not change.
			me.addMembers(new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] {
				new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(me, "next", new Int32(), new Parameter[] { new Int32(), new Pointer.OutOnly(new ComplexArray(new global::com.jniwrapper.win32.ole.impl.IOleDocumentViewImpl(), (1))), new Pointer.OutOnly(new ULongInt()) }),
				new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(me, "skip", new HResult(), new Parameter[] { new Int32() }),
				new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(me, "reset", new HResult(), new Parameter[0]),
				new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(me, "invokeClone", new HResult(), new Parameter[] { new Pointer.OutOnly(new global::com.jniwrapper.win32.ole.impl.IEnumOleDocumentViewsImpl()) }, 0)
			});
		}
	}
}
