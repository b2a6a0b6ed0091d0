/*
 * Wraps one COM dispatch interface for a graphic in the Excel object model and exposes its
 * properties as getter and setter methods. Each accessor calls the inherited
 * invokeStandardVirtualMethod with a fixed integer method index. A getter first creates an empty
 * holder (a number, enum, string or interface wrapper) and passes a Pointer to it, so the call
 * writes the result into that holder, which is then returned. A setter passes the caller's value
 * straight through. The interface identifier is built once in the static constructor and handed
 * out by getIID.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.types;
using excel.office;

namespace excel.excel.impl
{
	[Implements(new string[] { "excel.excel.IGraphic" })]
	public class IGraphicImpl : IDispatchImpl, IGraphic, IDispatch, IUnknown, AutoDeleteParameter
	{
		
		
		// Builds the wrapper on an existing IUnknownImpl through the matching base constructor;
		// being protected internal, it is meant for subclasses and code in the same assembly.
		[LineNumberTable(new byte[] { 159, 173, 105 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal IGraphicImpl(IUnknownImpl iui) : base(iui)
		{
			
		}
		
		
		// Creates a wrapper with no interface given up front. This is the same kind of empty
		// object that getApplication and getParent create for their own result types before
		// filling them through a pointer.
		[LineNumberTable(new byte[] { 159, 168, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IGraphicImpl()
		{
			
		}
		
		
		// Wraps an interface reference the caller already holds; clone relies on this overload by
		// passing the current instance.
		[LineNumberTable(new byte[] { 159, 178, 105 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IGraphicImpl(IUnknown iu) : base(iu)
		{
			
		}
		
		
		// Passes the class identifier and context to the base constructor, so any object creation
		// and error reporting happen there and surface as ComException.
		[LineNumberTable(new byte[] { 159, 183, 106 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IGraphicImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
			
		}
		
		
		// Like the overload above, but it also hands an existing IUnknownImpl to the base
		// constructor together with the class identifier and context.
		[LineNumberTable(new byte[] { 159, 188, 107 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IGraphicImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
			
		}
		
		
		// Set only in the static constructor and returned unchanged by getIID, so all instances
		// share one identifier object.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;
		
		
		
		[LineNumberTable(new byte[] { 5, 102, 255, 3, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			// The empty _ApplicationImpl receives the interface that method index 7 writes through
			// the pointer. The returned object is the one the call filled, not a copy.
			_ApplicationImpl _applicationImpl = new _ApplicationImpl();
			invokeStandardVirtualMethod(7, 2, new Parameter[] { ((_applicationImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(_applicationImpl)) });
			return _applicationImpl;
		}
		
		
		
		[LineNumberTable(new byte[] { 22, 102, 255, 3, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			// Indices 7, 8 and 9 have getters only. From index 10 on, each property uses a getter
			// index followed directly by its setter's index.
			XlCreator xlCreator = new XlCreator();
			invokeStandardVirtualMethod(8, 2, new Parameter[] { ((xlCreator == null) ? IUnknownImpl.PTR_NULL : new Pointer(xlCreator)) });
			return xlCreator;
		}
		
		
		
		[LineNumberTable(new byte[] { 39, 102, 255, 4, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent()
		{
			// The parent comes back as a plain IDispatchImpl wrapper, so its concrete interface
			// type is not known here.
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			invokeStandardVirtualMethod(9, 2, new Parameter[] { ((iDispatchImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(iDispatchImpl)) });
			return iDispatchImpl;
		}
		
		
		
		[LineNumberTable(new byte[] { 56, 102, 255, 4, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SingleFloat getBrightness()
		{
			// A fresh SingleFloat is created on every call, so two calls never share a holder. For
			// example, index 10 reads the value and index 11 writes it.
			SingleFloat singleFloat = new SingleFloat();
			invokeStandardVirtualMethod(10, 2, new Parameter[] { ((singleFloat == null) ? IUnknownImpl.PTR_NULL : new Pointer(singleFloat)) });
			return singleFloat;
		}
		
		
		
		[LineNumberTable(new byte[] { 74, 244, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBrightness(SingleFloat sf)
		{
			// The value goes out as the parameter itself, not as a pointer, which is how all
			// setters here differ from the getters.
			invokeStandardVirtualMethod(11, 2, new Parameter[] { sf });
		}
		
		
		
		[LineNumberTable(new byte[] { 89, 102, 255, 4, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual MsoPictureColorType getColorType()
		{
			// Enumeration results use the same pattern: an empty MsoPictureColorType is filled
			// through the pointer by index 12.
			MsoPictureColorType msoPictureColorType = new MsoPictureColorType();
			invokeStandardVirtualMethod(12, 2, new Parameter[] { ((msoPictureColorType == null) ? IUnknownImpl.PTR_NULL : new Pointer(msoPictureColorType)) });
			return msoPictureColorType;
		}
		
		
		
		[LineNumberTable(new byte[] { 107, 244, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setColorType(MsoPictureColorType mpct)
		{
			invokeStandardVirtualMethod(13, 2, new Parameter[] { mpct });
		}
		
		
		
		[LineNumberTable(new byte[] { 122, 102, 255, 4, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SingleFloat getContrast()
		{
			// Contrast is read through index 14 and written through index 15, following the same
			// getter-then-setter pairing.
			SingleFloat singleFloat = new SingleFloat();
			invokeStandardVirtualMethod(14, 2, new Parameter[] { ((singleFloat == null) ? IUnknownImpl.PTR_NULL : new Pointer(singleFloat)) });
			return singleFloat;
		}
		
		
		
		[LineNumberTable(new byte[] { 160, 76, 244, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setContrast(SingleFloat sf)
		{
			invokeStandardVirtualMethod(15, 2, new Parameter[] { sf });
		}
		
		
		
		[LineNumberTable(new byte[] { 160, 91, 102, 255, 4, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SingleFloat getCropBottom()
		{
			// The four crop properties take consecutive index pairs: bottom 16/17, left 18/19,
			// right 20/21 and top 22/23. Swapping any index would read or write a different side.
			SingleFloat singleFloat = new SingleFloat();
			invokeStandardVirtualMethod(16, 2, new Parameter[] { ((singleFloat == null) ? IUnknownImpl.PTR_NULL : new Pointer(singleFloat)) });
			return singleFloat;
		}
		
		
		
		[LineNumberTable(new byte[] { 160, 109, 244, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCropBottom(SingleFloat sf)
		{
			invokeStandardVirtualMethod(17, 2, new Parameter[] { sf });
		}
		
		
		
		[LineNumberTable(new byte[] { 160, 124, 102, 255, 4, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SingleFloat getCropLeft()
		{
			SingleFloat singleFloat = new SingleFloat();
			invokeStandardVirtualMethod(18, 2, new Parameter[] { ((singleFloat == null) ? IUnknownImpl.PTR_NULL : new Pointer(singleFloat)) });
			return singleFloat;
		}
		
		
		
		[LineNumberTable(new byte[] { 160, 142, 244, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCropLeft(SingleFloat sf)
		{
			invokeStandardVirtualMethod(19, 2, new Parameter[] { sf });
		}
		
		
		
		[LineNumberTable(new byte[] { 160, 157, 102, 255, 4, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SingleFloat getCropRight()
		{
			SingleFloat singleFloat = new SingleFloat();
			invokeStandardVirtualMethod(20, 2, new Parameter[] { ((singleFloat == null) ? IUnknownImpl.PTR_NULL : new Pointer(singleFloat)) });
			return singleFloat;
		}
		
		
		
		[LineNumberTable(new byte[] { 160, 175, 244, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCropRight(SingleFloat sf)
		{
			invokeStandardVirtualMethod(21, 2, new Parameter[] { sf });
		}
		
		
		
		[LineNumberTable(new byte[] { 160, 190, 102, 255, 4, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SingleFloat getCropTop()
		{
			SingleFloat singleFloat = new SingleFloat();
			invokeStandardVirtualMethod(22, 2, new Parameter[] { ((singleFloat == null) ? IUnknownImpl.PTR_NULL : new Pointer(singleFloat)) });
			return singleFloat;
		}
		
		
		
		[LineNumberTable(new byte[] { 160, 208, 244, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCropTop(SingleFloat sf)
		{
			invokeStandardVirtualMethod(23, 2, new Parameter[] { sf });
		}
		
		
		
		[LineNumberTable(new byte[] { 160, 223, 102, 255, 4, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getFilename()
		{
			// The string result arrives in a BStr holder that index 24 fills through the pointer.
			BStr bStr = new BStr();
			invokeStandardVirtualMethod(24, 2, new Parameter[] { ((bStr == null) ? IUnknownImpl.PTR_NULL : new Pointer(bStr)) });
			return bStr;
		}
		
		
		
		[LineNumberTable(new byte[] { 160, 241, 254, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFilename(BStr bs)
		{
			// A null BStr is replaced by IUnknownImpl.PTR_NULL, so the call still receives a
			// parameter object rather than a null reference.
			invokeStandardVirtualMethod(25, 2, new Parameter[] { ((bs == null) ? IUnknownImpl.PTR_NULL : bs) });
		}
		
		
		
		[LineNumberTable(new byte[] { 161, 0, 102, 255, 4, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SingleFloat getHeight()
		{
			// Height and width use indices 26/27 and 30/31, with the aspect-ratio lock between
			// them at 28/29.
			SingleFloat singleFloat = new SingleFloat();
			invokeStandardVirtualMethod(26, 2, new Parameter[] { ((singleFloat == null) ? IUnknownImpl.PTR_NULL : new Pointer(singleFloat)) });
			return singleFloat;
		}
		
		
		
		[LineNumberTable(new byte[] { 161, 18, 244, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHeight(SingleFloat sf)
		{
			invokeStandardVirtualMethod(27, 2, new Parameter[] { sf });
		}
		
		
		
		[LineNumberTable(new byte[] { 161, 33, 102, 255, 4, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual MsoTriState getLockAspectRatio()
		{
			// The lock flag is returned as an MsoTriState holder filled by index 28, not as a
			// bool.
			MsoTriState msoTriState = new MsoTriState();
			invokeStandardVirtualMethod(28, 2, new Parameter[] { ((msoTriState == null) ? IUnknownImpl.PTR_NULL : new Pointer(msoTriState)) });
			return msoTriState;
		}
		
		
		
		[LineNumberTable(new byte[] { 161, 51, 244, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLockAspectRatio(MsoTriState mts)
		{
			invokeStandardVirtualMethod(29, 2, new Parameter[] { mts });
		}
		
		
		
		[LineNumberTable(new byte[] { 161, 66, 102, 255, 4, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SingleFloat getWidth()
		{
			SingleFloat singleFloat = new SingleFloat();
			invokeStandardVirtualMethod(30, 2, new Parameter[] { ((singleFloat == null) ? IUnknownImpl.PTR_NULL : new Pointer(singleFloat)) });
			return singleFloat;
		}
		
		
		
		[LineNumberTable(new byte[] { 161, 84, 244, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setWidth(SingleFloat sf)
		{
			invokeStandardVirtualMethod(31, 2, new Parameter[] { sf });
		}
		
		
		
		// Returns the shared identifier set in the static constructor.
		public override IID getIID()
		{
			return _iid;
		}
		
		
		
		[LineNumberTable(470)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Passes this instance to the IUnknown constructor to build a second wrapper, so the
			// copy comes from that base constructor.
			return new IGraphicImpl(this);
		}
		
		
		
		// The body is empty, so calling it only ensures that the class, and with it the static
		// constructor, has been initialized.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeType() {}
		
		
		
		// This literal must match the string passed to IID.create in the static constructor. If
		// one is changed without the other, getIID and this constant disagree.
		public const string INTERFACE_IDENTIFIER = "{00024459-0001-0000-C000-000000000046}";
		
		
		
		[LineNumberTable(23)]
		static IGraphicImpl()
		{
			// Runs before _iid is assigned, so the base dispatch setup is in place before any
			// instance can call getIID.
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create("{00024459-0001-0000-C000-000000000046}");
		}
	}
}
