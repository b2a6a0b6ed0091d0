/*
 * Builds the server-side dispatch table for IOleDocumentView, letting native callers reach Java
 * methods on a view object. The constructor lists thirteen callbacks, each pairing a method name
 * with an HResult return and prototype parameters that give the native argument types. It then
 * registers them with addMembers. Because COM vtable slots are positional, the array index fixes
 * which native slot reaches which named method.
 */
namespace com.jniwrapper.win32.ole.server
{
	[IKVM.Attributes.SourceFile("SourceFile")]
	public class IOleDocumentViewVTBL : global::com.jniwrapper.win32.com.server.IUnknownVTBL
	{
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void TouchStatics()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 167, 137, 255, 162, 24, 160, 102
			})]
		public IOleDocumentViewVTBL(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Thirteen entries, one per IOleDocumentView method in its declared order, from
			// SetInPlaceSite through Clone.
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[13];
			callbacks[0] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setInPlaceSite", new HResult(), new Parameter[]
				{
					new global::com.jniwrapper.win32.ole.impl.IOleInPlaceSiteImpl()
				});
			// Getters receive an out pointer that the Java method fills before returning, here
			// with a site interface.
			callbacks[1] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getInPlaceSite", new HResult(), new Parameter[]
				{
					new Pointer.OutOnly(new global::com.jniwrapper.win32.ole.impl.IOleInPlaceSiteImpl())
				}, 0);
			callbacks[2] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getDocument", new HResult(), new Parameter[]
				{
					new Pointer.OutOnly(new global::com.jniwrapper.win32.com.impl.IUnknownImpl())
				}, 0);
			callbacks[3] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setRect", new HResult(), new Parameter[]
				{
					new Pointer.Const(new Rect())
				});
			callbacks[4] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getRect", new HResult(), new Parameter[]
				{
					new Pointer.OutOnly(new Rect())
				}, 0);
			// Four constant rectangle pointers, matching the four areas the native caller supplies
			// in one call.
			callbacks[5] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setRectComplex", new HResult(), new Parameter[]
				{
					new Pointer.Const(new Rect()),
					new Pointer.Const(new Rect()),
					new Pointer.Const(new Rect()),
					new Pointer.Const(new Rect())
				});
			callbacks[6] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "show", new HResult(), new Parameter[]
				{
					new global::com.jniwrapper.win32.automation.types.VariantBool()
				});
			callbacks[7] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "UIActivate", new HResult(), new Parameter[]
				{
					new global::com.jniwrapper.win32.automation.types.VariantBool()
				});
			// An empty parameter array, since this method takes no arguments.
			callbacks[8] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "open", new HResult(), new Parameter[0]);
			callbacks[9] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "closeView", new HResult(), new Parameter[]
				{
					new Int32()
				});
			callbacks[10] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "saveViewState", new HResult(), new Parameter[]
				{
					new global::com.jniwrapper.win32.stg.impl.IStreamImpl()
				});
			callbacks[11] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "applyViewState", new HResult(), new Parameter[]
				{
					new global::com.jniwrapper.win32.stg.impl.IStreamImpl()
				});
			// Clone takes an in-place site and returns the new view through an out pointer; its
			// entry is last, so it occupies the final slot.
			callbacks[12] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "invokeClone", new HResult(), new Parameter[]
				{
					new global::com.jniwrapper.win32.ole.impl.IOleInPlaceSiteImpl(),
					new Pointer.OutOnly(new global::com.jniwrapper.win32.ole.impl.IOleDocumentViewImpl())
				}, 1);
			// The entries are registered only here, so any reordering above would send native
			// calls to the wrong named method.
			this.addMembers(callbacks);
		}
	}
}
