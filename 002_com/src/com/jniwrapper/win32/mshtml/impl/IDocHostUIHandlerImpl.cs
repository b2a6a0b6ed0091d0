/*
 * Calls the IDocHostUIHandler COM interface from managed code. Each method packs its arguments
 * into a Parameter array in native order and calls invokeStandardVirtualMethod with a vtable slot
 * (3 to 17) and the constant 2. A null object argument becomes PTR_NULL. Structures and Int32
 * out-values go by Pointer, and interface arguments are wrapped in Const. Interfaces handed back
 * by native code land in freshly created impl objects through Pointer.OutOnly, and the method
 * returns those objects. The interface IID is built once, in the static constructor.
 */
using Msg = global::com.jniwrapper.win32.ui.Msg;
namespace com.jniwrapper.win32.mshtml.impl
{
	using System.Runtime.CompilerServices;
	using global::com.jniwrapper.win32.automation;
	using global::com.jniwrapper.win32.automation.impl;
	using global::com.jniwrapper.win32.automation.types;
	using global::com.jniwrapper.win32.com;
	using global::com.jniwrapper.win32.com.impl;
	using global::com.jniwrapper.win32.com.types;
	using global::com.jniwrapper.win32.mshtml;
	using global::com.jniwrapper.win32.mshtml.types;
	using global::com.jniwrapper.win32.ole;
	using global::com.jniwrapper.win32.ole.impl;
	using IKVM.Attributes;

	[Implements(new string[] { "com.jniwrapper.win32.mshtml.IDocHostUIHandler" })]
	[SourceFile("SourceFile")]
	public class IDocHostUIHandlerImpl : IUnknownImpl, IDocHostUIHandler, IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{BD3F23C0-D43E-11CF-893B-00AA00BDCE1A}";
		// Set only by the static constructor from INTERFACE_IDENTIFIER. getIID returns this shared
		// instance.
		[Modifiers (Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID interfaceId;

		[SpecialName]
		public static void InitializeStatics()
		{
		}

		[ThrowsAttribute(new[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 159, 188, 105 })]
		public IDocHostUIHandlerImpl(IUnknownImpl iui): base(iui)
		{
		}

		// Instances made this way match how getDropTarget and getExternal create their result
		// objects before passing them as OutOnly targets.
		[LineNumberTableAttribute(new byte[] { 159, 183, 104 })]
		public IDocHostUIHandlerImpl()
		{
		}

		[LineNumberTableAttribute(new byte[] { 1, 105 })]
		public IDocHostUIHandlerImpl(IUnknown iu): base(iu)
		{
		}

		[ThrowsAttribute(new[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 6, 106 })]
		public IDocHostUIHandlerImpl(CLSID clsid, ClsCtx cc): base(clsid, cc)
		{
		}

		[ThrowsAttribute(new[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 11, 107 })]
		public IDocHostUIHandlerImpl(CLSID clsid, IUnknown iu, ClsCtx cc): base(clsid, iu, cc)
		{
		}

		[ThrowsAttribute(new[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 28, 255, 67, 74 })]
		public virtual void showContextMenu(ContextMenuTarget cmt, Point p, IOleCommandTarget ioct, IDispatch id)
		{
			// Slot 3 is the first after IUnknown's three standard slots (QueryInterface, AddRef,
			// Release). Each later method takes the next index.
			int index = 3;
			byte num = 2;
			// The array order must match the native parameter order. The Point goes by address,
			// interfaces go as Const, and the target enum goes as is.
			Parameter[] paramArray1 = new Parameter[] { cmt,  (p != null) ? (Parameter)new Pointer(p) : PTR_NULL,  (ioct != null) ? (Parameter)new Const((Parameter)(object)ioct) : PTR_NULL,  (id != null) ? (Parameter)new Const((Parameter)(object)id) : PTR_NULL };
			invokeStandardVirtualMethod(index, num, paramArray1);
		}

		[ThrowsAttribute(new[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 48, 255, 3, 71 })]
		public virtual void getHostInfo(DocHostUIInfo dhuii)
		{
			// With a null dhuii, PTR_NULL is sent, so native code has no structure to fill.
			Parameter[] paramArray1 = new Parameter[]{(dhuii != null) ? (Parameter)new Pointer(dhuii) : PTR_NULL};
			invokeStandardVirtualMethod(4, 2, paramArray1);
		}

		[ThrowsAttribute(new[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 73, 255, 108, 75 })]
		public virtual void showUI(Int32 i, IOleInPlaceActiveObject ioipao, IOleCommandTarget ioct, IOleInPlaceFrame ioipf, IOleInPlaceUIWindow ioipuiw)
		{
			// The Int32 goes by value. Each of the four interfaces becomes Const, or PTR_NULL when
			// absent.
			invokeStandardVirtualMethod(5, 2, new Parameter[] { i,  (ioipao != null) ? (Parameter)new Const((Parameter)(object)ioipao) : PTR_NULL,  (ioct != null) ? (Parameter)new Const((Parameter)(object)ioct) : PTR_NULL,  (ioipf != null) ? (Parameter)new Const((Parameter)(object)ioipf) : PTR_NULL,  (ioipuiw != null) ? (Parameter)new Const((Parameter)(object)ioipuiw) : PTR_NULL });
		}

		[ThrowsAttribute(new[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 89, 239, 69 })]
		public virtual void hideUI()
		{
			// Even methods with no arguments pass an empty array rather than null.
			invokeStandardVirtualMethod(6, 2, new Parameter[0]);
		}

		[ThrowsAttribute(new[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 99, 239, 69 })]
		public virtual void updateUI()
		{
			invokeStandardVirtualMethod(7, 2, new Parameter[0]);
		}

		[ThrowsAttribute(new[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 114, 243, 71 })]
		public virtual void enableModeless(VariantBool vb)
		{
			// The VariantBool goes directly as the single by-value argument. Slots 9 and 10 below
			// follow the same shape.
			invokeStandardVirtualMethod(8, 2, new Parameter[] { vb });
		}

		[ThrowsAttribute(new[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 160, 67, 244, 71 })]
		public virtual void onDocWindowActivate(VariantBool vb)
		{
			invokeStandardVirtualMethod(9, 2, new Parameter[] { vb });
		}

		[ThrowsAttribute(new[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 160, 84, 244, 71 })]
		public virtual void onFrameWindowActivate(VariantBool vb)
		{
			invokeStandardVirtualMethod(10, 2, new Parameter[] { vb });
		}

		[ThrowsAttribute(new[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 160, 105, 255, 37, 73 })]
		public virtual void resizeBorder(Rect r, IOleInPlaceUIWindow ioipuiw, VariantBool vb)
		{
			int index = 11;
			byte num = 2;
			// The Rect is passed by pointer, the window interface as Const, and the flag by value.
			Parameter[] paramArray1 = new Parameter[]{(r != null) ? (Parameter)new Pointer(r) : PTR_NULL,  (ioipuiw != null) ? (Parameter)new Const((Parameter)(object)ioipuiw) : PTR_NULL, vb};
			invokeStandardVirtualMethod(index, num, paramArray1);
		}

		[ThrowsAttribute(new[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 160, 128, 255, 27, 73 })]
		public virtual void translateAccelerator(Msg m, GUID guid, Int32 i)
		{
			// Msg and GUID go by pointer and i by value. For example, a null guid sends PTR_NULL
			// in the second position.
			invokeStandardVirtualMethod(12, 2, new Parameter[] { (m != null) ? (Parameter)new Pointer(m) : PTR_NULL,  (guid != null) ? (Parameter)new Pointer(guid) : PTR_NULL, i });
		}

		[ThrowsAttribute(new[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 160, 149, 255, 8, 72 })]
		public virtual void getOptionKeyPath(Int32 i1, Int32 i2)
		{
			// i1 goes through a Pointer, so native code can write into it. i2 is passed by value.
			invokeStandardVirtualMethod(13, 2, new Parameter[] { (i1 != null) ? (Parameter)new Pointer(i1) : PTR_NULL, i2 });
		}

		[ThrowsAttribute(new[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 160, 167, 102, 255, 33, 72 })]
		public virtual IDropTarget getDropTarget(IDropTarget idt)
		{
			// This empty impl receives the interface that native code writes through the OutOnly
			// pointer. idt goes in as Const.
			IDropTargetImpl idropTargetImpl = new IDropTargetImpl();
			Parameter[] paramArray1 = new Parameter[] { (idt != null) ? (Parameter)new Const((Parameter)(object)idt) : PTR_NULL,  (idropTargetImpl != null) ? (Parameter)new Pointer.OutOnly(idropTargetImpl) : PTR_NULL };
			invokeStandardVirtualMethod(14, 2, paramArray1);
			return idropTargetImpl;
		}

		[ThrowsAttribute(new[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 160, 182, 102, 255, 4, 71 })]
		public virtual IDispatch getExternal()
		{
			// The only argument is the out slot, and the filled IDispatchImpl is returned.
			IDispatchImpl idispatchImpl = new IDispatchImpl();
			Parameter[] paramArray1 = new Parameter[]{(idispatchImpl != null) ? (Parameter)new Pointer.OutOnly(idispatchImpl) : PTR_NULL};
			invokeStandardVirtualMethod(15, 2, paramArray1);
			return idispatchImpl;
		}

		[ThrowsAttribute(new[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 160, 204, 255, 27, 73 })]
		public virtual void translateUrl(Int32 i, OleStr os, Pointer p)
		{
			// The caller supplies p, which native code fills through OutOnly. os goes in by
			// pointer.
			invokeStandardVirtualMethod(16, 2, new Parameter[] { i,  (os != null) ? (Parameter)new Pointer(os) : PTR_NULL,  (p != null) ? (Parameter)new Pointer.OutOnly(p) : PTR_NULL });
		}

		[ThrowsAttribute(new[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 160, 223, 102, 255, 33, 72 })]
		public virtual IDataObject filterDataObject(IDataObject ido)
		{
			// Same pattern as getDropTarget: ido goes in as Const, and the fresh impl receives and
			// returns the output.
			IDataObjectImpl idataObjectImpl = new IDataObjectImpl();
			Parameter[] paramArray1 = new Parameter[] { (ido != null) ? (Parameter)new Const((Parameter)(object)ido) : PTR_NULL,  (idataObjectImpl != null) ? (Parameter)new Pointer.OutOnly(idataObjectImpl) : PTR_NULL };
			invokeStandardVirtualMethod(17, 2, paramArray1);
			return idataObjectImpl;
		}

		public override IID getIID()
		{
			return interfaceId;
		}

		[LineNumberTableAttribute(new byte[] { 160, 242, 162, 210, 2, 161 })]
		public override object clone()
		{
			try
			{
				// A ComException is swallowed and clone returns null, so callers must check for
				// null.
				return new IDocHostUIHandlerImpl((IUnknownImpl)this);
			}
			catch (ComException)
			{
				return null;
			}
		}

		[LineNumberTableAttribute(38)]
		static IDocHostUIHandlerImpl()
		{
			// The base class statics are set up before this type's IID is created.
			IUnknownImpl.__clinit();
			interfaceId = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
