/*
 * Describes the server-side vtable for IOleDocument on top of IUnknownVTBL. The constructor builds
 * three callbacks: createView, getDocMiscStatus and enumViews. Each declares an HResult return and
 * a template Parameter per native argument, with outputs wrapped in Pointer.OutOnly. All three are
 * registered together through addMembers.
 */
namespace com.jniwrapper.win32.ole.server
{
	using System.Runtime.CompilerServices;
	using global::com.jniwrapper.win32.com.server;
	using global::com.jniwrapper.win32.ole.impl;
	using global::com.jniwrapper.win32.stg.impl;
	using IKVM.Attributes;

	[SourceFile("SourceFile")]
	public class IOleDocumentVTBL : IUnknownVTBL
	{
		[SpecialName]
		public static void InitializeStatics()
		{
		}

		[LineNumberTableAttribute(new byte[] { 159, 165, 137, 255, 160, 107, 95 })]
		public IOleDocumentVTBL(CoClassMetaInfo ccmi): base(ccmi)
		{
			CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[3];

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			Parameter[] createViewParameters = new Parameter[4];
			// createView's templates in native order: a site interface, a stream, an Int32, and an
			// out pointer for a document view.
			createViewParameters[0] = new IOleInPlaceSiteImpl();
			createViewParameters[1] = new IStreamImpl();
			createViewParameters[2] = new Int32();
			Pointer.OutOnly.__clinit();
			createViewParameters[3] = new Pointer.OutOnly(new IOleDocumentViewImpl());
			callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "createView", new HResult(), createViewParameters, 3);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			Pointer.OutOnly.__clinit();
			// The only argument of getDocMiscStatus is an Int32 written back through an out
			// pointer.
			callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getDocMiscStatus", new HResult(), new Parameter[] { new Pointer.OutOnly(new Int32()) }, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			Parameter[] enumViewsParameters = new Parameter[2];
			Pointer.OutOnly.__clinit();
			// enumViews has two outputs: an enumerator and a single view.
			enumViewsParameters[0] = new Pointer.OutOnly(new IEnumOleDocumentViewsImpl());
			Pointer.OutOnly.__clinit();
			enumViewsParameters[1] = new Pointer.OutOnly(new IOleDocumentViewImpl());
			callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "enumViews", new HResult(), enumViewsParameters);

			// Registers the three callbacks together, in array order.
			this.addMembers(callbacks);
		}

		[HideFromJava]
		static IOleDocumentVTBL()
		{
			IUnknownVTBL.__clinit();
		}
	}
}
