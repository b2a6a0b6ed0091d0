/*
 * Wraps a COM dispatch interface for an error-bars object so callers can use typed methods instead
 * of raw calls. Each getter builds an empty result object and passes a pointer to it into
 * invokeStandardVirtualMethod, together with a method number that no other wrapper here uses. It
 * then returns that object after the call. The single setter passes its value straight through
 * instead. The interface identifier is parsed once in the static constructor and reported by
 * getIID, and clone produces a second wrapper from the current one.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

namespace excel.excel.impl
{
	[Implements(new string[] { "excel.excel.IErrorBars" })]
	public class IErrorBarsImpl : IDispatchImpl, IErrorBars, com.jniwrapper.AutoDeleteParameter
	{
		// Calls ReservedDispatch before parsing INTERFACE_IDENTIFIER into _iid, so getIID can
		// return one shared IID instead of building one per call.
		[LineNumberTable(24)]
		static IErrorBarsImpl()
		{
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}

		// The body is empty; because the class declares a static constructor, calling this method
		// is enough to make the runtime run that constructor first.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeTypeMarker()
		{
		}

		// Wraps an existing IUnknownImpl through the base class; reachable only from subclasses or
		// code in the same assembly.
		[LineNumberTable(new byte[]
		{
			159, 174, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		protected internal IErrorBarsImpl(IUnknownImpl iui) : base(iui)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 169, 104
		})]
		public IErrorBarsImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			159, 179, 105
		})]
		public IErrorBarsImpl(IUnknown iu) : base(iu)
		{
		}

		// Forwards the class identifier and context unchanged to the base constructor; none of the
		// constructors here add logic of their own.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			159, 184, 106
		})]
		public IErrorBarsImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 189, 107
		})]
		public IErrorBarsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		[LineNumberTable(new byte[]
		{
			6, 102, 255, 4,
			71
		})]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant select()
		{
			// The Variant is constructed just above, so the null test in the next call always
			// takes the Pointer branch, and the method returns whatever the call left in this
			// object.
			Variant variant = new Variant();
			// Method number 11 here; select, delete and clearFormats use 11, 13 and 14, so each
			// number must stay paired with its own wrapper.
			invokeStandardVirtualMethod(11, 2, new
				Parameter[]{((variant == null) ? IUnknownImpl.PTR_NULL : new Pointer(variant))});
			return variant;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			23, 102, 255, 4,
			71
		})]
		public virtual Variant delete()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(13, 2, new
				Parameter[]{((variant == null) ? IUnknownImpl.PTR_NULL : new Pointer(variant))});
			return variant;
		}

		[LineNumberTable(new byte[]
		{
			40, 102, 255, 4,
			71
		})]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant clearFormats()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(14, 2, new
				Parameter[]{((variant == null) ? IUnknownImpl.PTR_NULL : new Pointer(variant))});
			return variant;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			57, 102, 255, 3,
			71
		})]
		public virtual _Application getApplication()
		{
			// The concrete _ApplicationImpl filled by method 7 is handed back through the
			// _Application interface type.
			_ApplicationImpl _applicationImpl = new _ApplicationImpl();
			invokeStandardVirtualMethod(7, 2, new
				Parameter[]{((_applicationImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(_applicationImpl))});
			return _applicationImpl;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			74, 102, 255, 3,
			71
		})]
		public virtual XlCreator getCreator()
		{
			// Same pattern with method 8: an XlCreator is created empty and returned after the
			// call has used it.
			XlCreator xlCreator = new XlCreator();
			invokeStandardVirtualMethod(8, 2, new
				Parameter[]{((xlCreator == null) ? IUnknownImpl.PTR_NULL : new Pointer(xlCreator))});
			return xlCreator;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			91, 102, 255, 4,
			71
		})]
		public virtual IDispatch getParent()
		{
			// Returns a plain IDispatchImpl rather than a more specific wrapper, so callers get
			// only dispatch-level access to the parent.
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			invokeStandardVirtualMethod(9, 2, new
				Parameter[]{((iDispatchImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(iDispatchImpl))});
			return iDispatchImpl;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			108, 102, 255, 4,
			71
		})]
		public virtual BStr getName()
		{
			BStr bStr = new BStr();
			invokeStandardVirtualMethod(10, 2, new
				Parameter[]{((bStr == null) ? IUnknownImpl.PTR_NULL : new Pointer(bStr))});
			return bStr;
		}

		[LineNumberTable(new byte[]
		{
			125, 102, 255, 4,
			71
		})]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Border getBorder()
		{
			// Method 12 fills a new BorderImpl, which the caller receives as a Border.
			BorderImpl borderImpl = new BorderImpl();
			invokeStandardVirtualMethod(12, 2, new
				Parameter[]{((borderImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(borderImpl))});
			return borderImpl;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			160, 78, 102, 255,
			4, 71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlEndStyleCap getEndStyle()
		{
			// Reads the end style through method 15, the partner of the number 16 used by
			// setEndStyle below.
			XlEndStyleCap xlEndStyleCap = new XlEndStyleCap();
			invokeStandardVirtualMethod(15, 2, new
				Parameter[]{((xlEndStyleCap == null) ? IUnknownImpl.PTR_NULL : new Pointer(xlEndStyleCap))});
			return xlEndStyleCap;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 96, 244, 71
		})]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setEndStyle(XlEndStyleCap xesc)
		{
			// Unlike the getters, the caller's value goes in directly rather than wrapped in a
			// Pointer, and nothing is returned.
			invokeStandardVirtualMethod(16, 2, new Parameter[]{xesc});
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 111, 102, 255,
			4, 71
		})]
		public virtual ChartFormat getFormat()
		{
			// Method 17 is the highest number used here; the result is a ChartFormatImpl returned
			// as a ChartFormat.
			ChartFormatImpl chartFormatImpl = new ChartFormatImpl();
			invokeStandardVirtualMethod(17, 2, new
				Parameter[]{((chartFormatImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(chartFormatImpl))});
			return chartFormatImpl;
		}

		// Returns the IID built once by the static constructor, so every call yields the same
		// instance.
		public override IID getIID()
		{
			return _iid;
		}

		[LineNumberTable(243)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Builds a separate wrapper from this instance through a single-argument constructor,
			// so the copy is a new object rather than this one.
			return new IErrorBarsImpl(this);
		}

		public const string INTERFACE_IDENTIFIER = "{000208CE-0001-0000-C000-000000000046}";

		// Assigned only in the static constructor; getIID relies on it being set before any
		// instance method runs.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;
	}
}
