/*
 * Wraps a COM pivot-filter collection so managed code can call it through the dispatch base class.
 * Each accessor follows the same pattern. It builds an empty wrapper of the result type and passes
 * it by pointer as the last parameter, after any inputs, to invokeStandardVirtualMethod with a
 * fixed method number. It then returns that wrapper once the call completes. The static
 * constructor sets the shared interface ID that getIID reports for every instance, and clone
 * rebuilds a wrapper around the current one.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace excel.excel.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "excel.excel.IPivotFilters" })]
	public class IPivotFiltersImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, IPivotFilters, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Holds the same literal that the static constructor passes to IID.create, so the two must
		// be changed together.
		public new const string INTERFACE_IDENTIFIER = "{00024484-0001-0000-C000-000000000046}";

		// Shared by all instances and assigned once in the static constructor; getIID returns it
		// as is.
		private static global::com.jniwrapper.win32.com.types.IID _iid;

		// Has an empty body, but calling any static member runs the static constructor first, so
		// calling Touch ensures _iid is set.
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public new static void Touch() { }

		// Wraps an existing IUnknownImpl by handing it straight to the base class; no extra state
		// is kept here.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 183, 105 }), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		protected internal IPivotFiltersImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) 
			: base(iui)
		{
		}

		// Builds a wrapper with no inputs, the same way the methods below build the empty result
		// objects they pass out by pointer.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 178, 104 })]
		public IPivotFiltersImpl()
		{
		}

		// Accepts any IUnknown and forwards it to the base; clone relies on this overload by
		// passing the current instance.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 188, 105 }), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public IPivotFiltersImpl(global::com.jniwrapper.win32.com.IUnknown iu) 
			: base(iu)
		{
		}

		// Forwards a class ID and creation context to the base constructor, which does the actual
		// object creation.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 1, 106 }), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public IPivotFiltersImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) 
			: base(clsid, cc)
		{
		}

		// Same as the previous overload but also forwards an IUnknownImpl, passing all three
		// arguments to the base in this order.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 6, 107 }), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public IPivotFiltersImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) 
			: base(clsid, iui, cc)
		{
		}

		// Sends the filter type and seven Variants in the order given to method number 14, shared
		// by all three add overloads, so any change to the parameter list must be mirrored in each
		// of them.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 23, 102, 255, 42, 79 }), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual PivotFilter add(XlPivotFilterType xpft, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7)
		{
			// The wrapper must exist before the call because a pointer to it is the final
			// parameter; the same object is then returned.
			PivotFilterImpl pivotFilterImpl = new PivotFilterImpl();
			invokeStandardVirtualMethod(14, 2, new global::com.jniwrapper.Parameter[]
			{
				xpft,
				v1,
				v2,
				v3,
				v4,
				v5,
				v6,
				v7,
				((object)pivotFilterImpl == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(pivotFilterImpl)
			});
			return pivotFilterImpl;
		}

		// Uses at most the first seven array entries as v1 to v7; a null array or missing
		// positions become unspecified Variants, and entries from index 7 onward are dropped. For
		// example, a two-element array fills v1 and v2 and sends five unspecified values.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 50, 102, 255, 160, 92, 79 }), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual PivotFilter add(XlPivotFilterType xpft, global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			PivotFilterImpl pivotFilterImpl = new PivotFilterImpl();
			invokeStandardVirtualMethod(14, 2, new global::com.jniwrapper.Parameter[]
			{
				xpft,
				((varr != null && 0 < varr.Length) ? varr[0] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()),
				((varr != null && 1 < varr.Length) ? varr[1] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()),
				((varr != null && 2 < varr.Length) ? varr[2] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()),
				((varr != null && 3 < varr.Length) ? varr[3] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()),
				((varr != null && 4 < varr.Length) ? varr[4] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()),
				((varr != null && 5 < varr.Length) ? varr[5] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()),
				((varr != null && 6 < varr.Length) ? varr[6] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()),
				((object)pivotFilterImpl == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(pivotFilterImpl)
			});
			return pivotFilterImpl;
		}

		// Gives the same result as the array overload called with null: all seven optional slots
		// are unspecified Variants.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 76, 102, 255, 65, 79 }), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual PivotFilter add(XlPivotFilterType xpft)
		{
			PivotFilterImpl pivotFilterImpl = new PivotFilterImpl();
			invokeStandardVirtualMethod(14, 2, new global::com.jniwrapper.Parameter[]
			{
				xpft,
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				((object)pivotFilterImpl == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(pivotFilterImpl)
			});
			return pivotFilterImpl;
		}

		// Uses method number 7 with no inputs; the result is typed as a _ApplicationImpl wrapper.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 101, 102, 255, 3, 71 }), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual _Application getApplication()
		{
			_ApplicationImpl applicationImpl = new _ApplicationImpl();
			invokeStandardVirtualMethod(7, 2, new global::com.jniwrapper.Parameter[]
			{
				((object)applicationImpl == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(applicationImpl)
			});
			return applicationImpl;
		}

		// Uses method number 8; the result comes back in an XlCreator object rather than a plain
		// integer.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 118, 102, 255, 3, 71 }), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual XlCreator getCreator()
		{
			XlCreator xlCreator = new XlCreator();
			invokeStandardVirtualMethod(8, 2, new global::com.jniwrapper.Parameter[]
			{
				((object)xlCreator == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(xlCreator)
			});
			return xlCreator;
		}

		// Uses method number 9 and returns a generic IDispatchImpl, since the parent's concrete
		// type is not fixed here.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 71, 102, 255, 4, 71 }), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
			invokeStandardVirtualMethod(9, 2, new global::com.jniwrapper.Parameter[]
			{
				((object)iDispatchImpl == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(iDispatchImpl)
			});
			return iDispatchImpl;
		}

		// Takes a Variant key and uses method number 10, while getItem has the same shape but uses
		// method number 12, so the two must not be swapped.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 89, 102, 255, 8, 72 }), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual PivotFilter get_Default(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			PivotFilterImpl pivotFilterImpl = new PivotFilterImpl();
			invokeStandardVirtualMethod(10, 2, new global::com.jniwrapper.Parameter[]
			{
				v,
				((object)pivotFilterImpl == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(pivotFilterImpl)
			});
			return pivotFilterImpl;
		}

		// Uses method number 11 and returns a bare IUnknownImpl, which the caller must narrow to
		// an enumerator interface itself.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 107, 102, 255, 4, 71 }), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			global::com.jniwrapper.win32.com.impl.IUnknownImpl iUnknownImpl = new global::com.jniwrapper.win32.com.impl.IUnknownImpl();
			invokeStandardVirtualMethod(11, 2, new global::com.jniwrapper.Parameter[]
			{
				((object)iUnknownImpl == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(iUnknownImpl)
			});
			return iUnknownImpl;
		}

		// Passes the key Variant before the result pointer, matching the input-then-output order
		// used throughout this class.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 125, 102, 255, 8, 72 }), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual PivotFilter getItem(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			PivotFilterImpl pivotFilterImpl = new PivotFilterImpl();
			invokeStandardVirtualMethod(12, 2, new global::com.jniwrapper.Parameter[]
			{
				v,
				((object)pivotFilterImpl == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(pivotFilterImpl)
			});
			return pivotFilterImpl;
		}

		// Uses method number 13; the count is returned inside a jniwrapper Int32 object, not as a
		// C# int, so callers must read the value out of it.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 143, 102, 255, 4, 71 }), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.Int32 getCount()
		{
			global::com.jniwrapper.Int32 @int = new global::com.jniwrapper.Int32();
			invokeStandardVirtualMethod(13, 2, new global::com.jniwrapper.Parameter[]
			{
				((object)@int == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(@int)
			});
			return @int;
		}

		// Returns the static _iid, so every instance reports the same interface ID regardless of
		// how it was constructed.
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return IPivotFiltersImpl._iid;
		}

		// Builds a new wrapper from this instance through the IUnknown constructor instead of
		// copying fields one by one.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(275)]
		public override object clone()
		{
			return new IPivotFiltersImpl(this);
		}

		[LineNumberTable(33)]
		static IPivotFiltersImpl()
		{
			// Runs before _iid is assigned, keeping the base class's setup ahead of this class's
			// own initialisation.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// Creates the ID from the same literal as INTERFACE_IDENTIFIER, once per type load.
			IPivotFiltersImpl._iid = global::com.jniwrapper.win32.com.types.IID.create("{00024484-0001-0000-C000-000000000046}");
		}
	}
}
