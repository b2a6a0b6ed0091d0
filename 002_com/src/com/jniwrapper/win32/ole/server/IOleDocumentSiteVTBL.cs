/*
 * Describes the native function table for an IOleDocumentSite server object. The IUnknown part
 * comes from the base class, and one callback, activateMe, is added.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace com.jniwrapper.win32.ole.server
{
	[SourceFile("SourceFile")]
	public class IOleDocumentSiteVTBL : global::com.jniwrapper.win32.com.server.IUnknownVTBL
	{
		[SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
		public static void PrepareOleDocumentSite()
		{
		}
		[LineNumberTable(new byte[] { 159, 160, 137, 255, 21, 75 }), MethodImpl(MethodImplOptions.NoInlining)]
		public IOleDocumentSiteVTBL(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
            : base(ccmi)
		{
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[1];
			// activateMe takes a single document-view interface argument and returns an HResult.
			callbacks[0] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "activateMe", new HResult(), new Parameter[]
			{
				new global::com.jniwrapper.win32.ole.impl.IOleDocumentViewImpl()
			});
			// Registers the one-slot array on top of the table built by the base constructor.
			this.addMembers(callbacks);
		}
	}
}
