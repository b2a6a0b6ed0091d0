/*
 * Wraps a COM object as an IOleDocumentView so managed code can call its methods. Each method
 * packs its arguments into a Parameter array and hands it to invokeStandardVirtualMethod with a
 * vtable slot, counting up from 3 past the three IUnknown slots, so the slot numbers must follow
 * the native interface's method order. Null reference arguments are sent as PTR_NULL and inputs
 * are wrapped as Const. Results come back by allocating an empty wrapper, passing it as an
 * output-only pointer, and returning it after the call fills it. The interface ID is parsed once
 * in the static constructor and served by getIID.
 */
using System;
using IKVM.Attributes;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.stg;
using com.jniwrapper.win32.automation.types;

using System.Runtime.CompilerServices;

namespace com.jniwrapper.win32.ole.impl
{
	using types = global::com.jniwrapper.win32.com.types;
	using impl = global::com.jniwrapper.win32.com.impl;

	[Implements(new string[] { "com.jniwrapper.win32.ole.IOleDocumentView" })]
	[SourceFile("SourceFile")]
	public class IOleDocumentViewImpl : impl.IUnknownImpl, IOleDocumentView, IUnknown, AutoDeleteParameter
	{
		[LineNumberTable(new byte[] { 159, 173, 104 })]
		public IOleDocumentViewImpl()
		{

		}

		// Builds a wrapper from another IUnknownImpl; clone relies on this overload and treats its
		// ComException as a failed copy.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 159, 178, 105 })]
		public IOleDocumentViewImpl(impl.IUnknownImpl iui) : base(iui)
		{

		}

		[LineNumberTable(new byte[] { 159, 183, 105 })]
		public IOleDocumentViewImpl(IUnknown iu) : base(iu)
		{

		}

		[LineNumberTable(new byte[] { 159, 188, 106 })]
		public IOleDocumentViewImpl(types.CLSID clsid, types.ClsCtx cc)  : base(clsid, cc)
		{

		}

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 1, 107 })]
		public IOleDocumentViewImpl(types.CLSID clsid, IUnknown iu, types.ClsCtx cc)  : base(clsid, iu, cc)
		{

		}

		[LineNumberTable(new byte[] { 13, 255, 13, 71 })]
		public virtual void setInPlaceSite(IOleInPlaceSite ioips)
		{
			// Slot 3 is the first after IUnknown's three methods; the cast to Parameter throws if
			// the site object is not also a Parameter.
			int vtableIndex = 3;
			byte abiSizeInWords = 2;
			Parameter[] parameterArray = new Parameter[] { ((ioips == null) ? impl.IUnknownImpl.PTR_NULL : new Const((Parameter)ioips)) };
			base.invokeStandardVirtualMethod(vtableIndex, abiSizeInWords, parameterArray);
		}

		[LineNumberTable(new byte[] { 26, 102, 255, 3, 71 })]
		public virtual IOleInPlaceSite getInPlaceSite()
		{
			// The new wrapper is passed as an output-only pointer for the native call to fill, and
			// that same object is returned.
			IOleInPlaceSiteImpl ioleInPlaceSiteImpl = new IOleInPlaceSiteImpl();
			int vtableIndex = 4;
			byte abiSizeInWords = 2;
			Parameter[] parameterArray = new Parameter[] { ((ioleInPlaceSiteImpl == null) ? impl.IUnknownImpl.PTR_NULL : new Pointer.OutOnly(ioleInPlaceSiteImpl)) };
			base.invokeStandardVirtualMethod(vtableIndex, abiSizeInWords, parameterArray);
			return ioleInPlaceSiteImpl;
		}

		[LineNumberTable(new byte[] { 41, 102, 255, 3, 71 })]
		public virtual IUnknown getDocument()
		{
			impl.IUnknownImpl iunknownImpl = new impl.IUnknownImpl();
			int vtableIndex = 5;
			byte abiSizeInWords = 2;
			Parameter[] parameterArray = new Parameter[] { ((iunknownImpl == null) ? impl.IUnknownImpl.PTR_NULL : new Pointer.OutOnly(iunknownImpl)) };
			base.invokeStandardVirtualMethod(vtableIndex, abiSizeInWords, parameterArray);
			return iunknownImpl;
		}

		[LineNumberTable(new byte[] { 61, 255, 3, 71 })]
		public virtual void setRect(Rect r)
		{
			int vtableIndex = 6;
			byte abiSizeInWords = 2;
			// The rectangle goes in as a const pointer for the callee to read; a null Rect sends
			// PTR_NULL instead.
			Parameter[] parameterArray = new Parameter[] { ((r == null) ? impl.IUnknownImpl.PTR_NULL : new Pointer.Const(r)) };
			base.invokeStandardVirtualMethod(vtableIndex, abiSizeInWords, parameterArray);
		}

		[LineNumberTable(new byte[] { 74, 102, 255, 3, 71 })]
		public virtual Rect getRect()
		{
			// The returned Rect is the object the call filled in place.
			Rect rect = new Rect();
			int vtableIndex = 7;
			byte abiSizeInWords = 2;
			Parameter[] parameterArray = new Parameter[] { ((rect == null) ? impl.IUnknownImpl.PTR_NULL : new Pointer.OutOnly(rect)) };
			base.invokeStandardVirtualMethod(vtableIndex, abiSizeInWords, parameterArray);
			return rect;
		}

		[LineNumberTable(new byte[] { 100, 255, 62, 74 })]
		public virtual void setRectComplex(Rect r1, Rect r2, Rect r3, Rect r4)
		{
			int vtableIndex = 8;
			byte abiSizeInWords = 2;
			// All four rectangles are independently optional, each becoming PTR_NULL when null,
			// and they are passed in this fixed order.
			Parameter[] parameterArray = new Parameter[] { ((r1 == null) ? impl.IUnknownImpl.PTR_NULL : new Pointer.Const(r1)), ((r2 == null) ? impl.IUnknownImpl.PTR_NULL : new Pointer.Const(r2)), ((r3 == null) ? impl.IUnknownImpl.PTR_NULL : new Pointer.Const(r3)), ((r4 == null) ? impl.IUnknownImpl.PTR_NULL : new Pointer.Const(r4)) };
			base.invokeStandardVirtualMethod(vtableIndex, abiSizeInWords, parameterArray);
		}

		[LineNumberTable(new byte[] { 121, 244, 71 })]
		public virtual void show(VariantBool vb)
		{
			// Value parameters such as this VariantBool are passed as they are, with no pointer
			// wrapper.
			base.invokeStandardVirtualMethod(9, (byte)(2), new Parameter[] { vb });
		}

		[LineNumberTable(new byte[] { 160, 75, 244, 71 })]
		public virtual void UIActivate(VariantBool vb)
		{
			base.invokeStandardVirtualMethod(10, (byte)(2), new Parameter[] { vb });
		}

		[LineNumberTable(new byte[] { 160, 88, 202 })]
		public virtual void open()
		{
			// No argument array is passed, only the slot and the size.
			base.invokeStandardVirtualMethod(11, (byte)(2));
		}

		[LineNumberTable(new byte[] { 160, 103, 244, 71 })]
		public virtual void closeView(Int32 i)
		{
			base.invokeStandardVirtualMethod(12, (byte)(2), new Parameter[] { i });
		}

		[LineNumberTable(new byte[] { 160, 121, 255, 14, 71 })]
		public virtual void saveViewState(IStream @is)
		{
			int vtableIndex = 13;
			byte abiSizeInWords = 2;
			// The stream goes in as a const interface argument, so the same cast rule as
			// setInPlaceSite applies; applyViewState below differs only by using slot 14.
			Parameter[] parameterArray = new Parameter[] { ((@is == null) ? impl.IUnknownImpl.PTR_NULL : new Const((Parameter)@is)) };
			base.invokeStandardVirtualMethod(vtableIndex, abiSizeInWords, parameterArray);
		}

		[LineNumberTable(new byte[] { 160, 139, 255, 14, 71 })]
		public virtual void applyViewState(IStream @is)
		{
			int vtableIndex = 14;
			byte abiSizeInWords = 2;
			Parameter[] parameterArray = new Parameter[] { ((@is == null) ? impl.IUnknownImpl.PTR_NULL : new Const((Parameter)@is)) };
			base.invokeStandardVirtualMethod(vtableIndex, abiSizeInWords, parameterArray);
		}

		[LineNumberTable(new byte[] { 160, 157, 102, 255, 33, 72 })]
		public virtual IOleDocumentView invokeClone(IOleInPlaceSite ioips)
		{
			// The new view comes back through the second, output-only argument, after the site
			// given as the first.
			IOleDocumentViewImpl result = new IOleDocumentViewImpl();
			int vtableIndex = 15;
			byte abiSizeInWords = 2;
			Parameter[] parameterArray = new Parameter[] { ((ioips == null) ? impl.IUnknownImpl.PTR_NULL : new Const((Parameter)ioips)), ((result == null) ? impl.IUnknownImpl.PTR_NULL : new Pointer.OutOnly(result)) };
			base.invokeStandardVirtualMethod(vtableIndex, abiSizeInWords, parameterArray);
			return result;
		}

		public override types.IID getIID()
		{
			// Returns the shared static IID, set once when the type is initialized.
			return IOleDocumentViewImpl.iid;
		}

		[LineNumberTable(new byte[] { 160, 176, 162, 210, 2, 161 })]
		public override object clone()
		{
			// A ComException from the copy constructor yields null rather than propagating, so
			// callers of clone must check for null.
			object result;
			try
			{
				IOleDocumentViewImpl ioleDocumentViewImpl = new IOleDocumentViewImpl((impl.IUnknownImpl)this);
				result = ioleDocumentViewImpl;
			}
			catch (ComException)
			{
				result = null;
			}

			return result;
		}

		// Must stay identical to the string parsed into iid in the static constructor.
		public const string INTERFACE_IDENTIFIER = "{B722BCC6-4E68-101B-A2BC-00AA00404770}";

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static types.IID iid;

		[LineNumberTable(28)]
		static IOleDocumentViewImpl()
		{
			// Base static state is initialized before the IID is created.
			impl.IUnknownImpl.__clinit();
			IOleDocumentViewImpl.iid = types.IID.create("{B722BCC6-4E68-101B-A2BC-00AA00404770}");
		}

        // Calling this empty method forces the static constructor, and with it the IID setup, to
        // run.
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void EnsureStaticInit()
        {
        }
    }
}
