/*
 * Exposes a COM automation collection of pivot caches to managed callers through calls on the
 * wrapped interface pointer. Each accessor builds an empty result object, appends a Pointer to it
 * after any input arguments, calls invokeStandardVirtualMethod with the index for that operation,
 * and returns the object the call filled in. Overloads that leave out optional arguments send
 * unspecified Variant parameters in their place, so every overload of one operation passes the
 * same argument count to the same index. The static constructor sets the shared interface
 * identifier that getIID hands back for every instance.
 */
using System;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.util;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
namespace excel.excel.impl
{
	/// <summary>
	/// Implements the pivot-cache collection interface on top of IDispatchImpl, so every call goes
	/// through the inherited invokeStandardVirtualMethod, and each method is declared to surface
	/// failures as ComException.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]{"excel.excel.IPivotCaches"})]
	public class IPivotCachesImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.IPivotCaches, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Public identifier of the wrapped interface; the static constructor parses the same text
		// again from its own literal, so the two strings must be kept identical.
		public const string INTERFACE_IDENTIFIER = "{0002441D-0001-0000-C000-000000000046}";
		// Shared by all instances and assigned once in the static constructor; getIID returns this
		// same object to every caller.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;
		// Has an empty body, but calling it still forces the static constructor to run first,
		// because C# runs an explicit static constructor before the first access to a static
		// member; afterwards _iid is set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeType()
		{
		}
		// Wraps an existing IUnknownImpl by passing it to the base class; reachable only from this
		// assembly or from subclasses.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 183, 105})]
		protected internal IPivotCachesImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}
		// Builds a wrapper with no interface attached yet, in the same way the methods below build
		// empty PivotCacheImpl and other result objects for a call to fill.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 178, 104})]
		public IPivotCachesImpl()
		{
		}
		// Wraps any IUnknown through the base class; clone relies on this overload by passing the
		// current instance.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 188, 105})]
		public IPivotCachesImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}
		// Passes a class identifier and a class context straight to the base constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{1, 106})]
		public IPivotCachesImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}
		// Like the previous constructor, but also hands an IUnknownImpl to the base.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{6, 107})]
		public IPivotCachesImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc)
		{
		}
		// Looks up one cache by the index or key carried in v, which is forwarded unchanged;
		// get_Default takes the same argument but calls a different index.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{16, 102, 255, 8, 72})]
		public virtual global::excel.excel.PivotCache item(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// Created empty so that its address can serve as the output slot; its contents mean
			// something only after the call below returns without throwing.
			global::excel.excel.impl.PivotCacheImpl pivotCacheImpl = new global::excel.excel.impl.PivotCacheImpl();
			// The input Variant goes first and the output pointer last; every method in this class
			// keeps that order of inputs, then output.
			this.invokeStandardVirtualMethod(11, 2, new global::com.jniwrapper.Parameter[]{v, (pivotCacheImpl == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(pivotCacheImpl)});
			// Returns the very object whose pointer was passed, now filled by the call.
			return pivotCacheImpl;
		}
		// Returns the collection's enumerator object typed only as a plain IUnknown, so callers
		// get no narrower type from this wrapper.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{34, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.win32.com.IUnknown _NewEnum()
		{
			global::com.jniwrapper.win32.com.impl.IUnknownImpl iUnknownImpl = new global::com.jniwrapper.win32.com.impl.IUnknownImpl();
			// Only the output pointer is passed, because this operation takes no inputs.
			this.invokeStandardVirtualMethod(13, 2, new global::com.jniwrapper.Parameter[]{(iUnknownImpl == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(iUnknownImpl)});
			return iUnknownImpl;
		}
		// Adds a cache of the given source type, with v as the source argument; both add overloads
		// call index 14.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{53, 102, 255, 12, 73})]
		public virtual global::excel.excel.PivotCache add(global::excel.excel.XlPivotTableSourceType xptst, global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::excel.excel.impl.PivotCacheImpl pivotCacheImpl = new global::excel.excel.impl.PivotCacheImpl();
			// The enum value is passed directly as a Parameter, ahead of the Variant.
			this.invokeStandardVirtualMethod(14, 2, new global::com.jniwrapper.Parameter[]{xptst, v, (pivotCacheImpl == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(pivotCacheImpl)});
			return pivotCacheImpl;
		}
		// Shorthand for add(xptst, unspecified): the missing source is sent as an unspecified
		// Variant, so the argument count matches the two-argument overload.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{73, 102, 255, 16, 73})]
		public virtual global::excel.excel.PivotCache add(global::excel.excel.XlPivotTableSourceType xptst)
		{
			global::excel.excel.impl.PivotCacheImpl pivotCacheImpl = new global::excel.excel.impl.PivotCacheImpl();
			this.invokeStandardVirtualMethod(14, 2, new global::com.jniwrapper.Parameter[]{xptst, global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (pivotCacheImpl == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(pivotCacheImpl)});
			return pivotCacheImpl;
		}
		// Creates a cache with two optional Variants; all three create overloads call index 15
		// with four parameters.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{95, 102, 255, 16, 74})]
		public virtual global::excel.excel.PivotCache create(global::excel.excel.XlPivotTableSourceType xptst, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
			global::excel.excel.impl.PivotCacheImpl pivotCacheImpl = new global::excel.excel.impl.PivotCacheImpl();
			this.invokeStandardVirtualMethod(15, 2, new global::com.jniwrapper.Parameter[]{xptst, v1, v2, (pivotCacheImpl == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(pivotCacheImpl)});
			return pivotCacheImpl;
		}
		// Takes the optional arguments as an array and maps them by position.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{117, 102, 255, 50, 74})]
		public virtual global::excel.excel.PivotCache create(global::excel.excel.XlPivotTableSourceType xptst, global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			global::excel.excel.impl.PivotCacheImpl pivotCacheImpl = new global::excel.excel.impl.PivotCacheImpl();
			// Elements 0 and 1 of varr fill the two optional slots, and a missing one becomes
			// unspecified. A one-element array sends [xptst, varr[0], unspecified, pointer]. A
			// null or empty array behaves like create(xptst). Any third or later element is
			// ignored.
			this.invokeStandardVirtualMethod(15, 2, new global::com.jniwrapper.Parameter[]{xptst, (varr == null || varr.Length <= 0) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], (varr == null || varr.Length <= 1) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1], (pivotCacheImpl == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(pivotCacheImpl)});
			return pivotCacheImpl;
		}
		// Sends both optional arguments as unspecified Variants, the same as create(xptst, null).
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{160, 74, 102, 255, 24, 74})]
		public virtual global::excel.excel.PivotCache create(global::excel.excel.XlPivotTableSourceType xptst)
		{
			global::excel.excel.impl.PivotCacheImpl pivotCacheImpl = new global::excel.excel.impl.PivotCacheImpl();
			this.invokeStandardVirtualMethod(15, 2, new global::com.jniwrapper.Parameter[]{xptst, global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (pivotCacheImpl == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(pivotCacheImpl)});
			return pivotCacheImpl;
		}
		// Returns the owning application as an _ApplicationImpl filled through the output pointer.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{160, 94, 102, 255, 3, 71})]
		public virtual global::excel.excel._Application getApplication()
		{
			global::excel.excel.impl._ApplicationImpl _ApplicationImpl = new global::excel.excel.impl._ApplicationImpl();
			this.invokeStandardVirtualMethod(7, 2, new global::com.jniwrapper.Parameter[]{(_ApplicationImpl == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(_ApplicationImpl)});
			return _ApplicationImpl;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{160, 111, 102, 255, 3, 71})]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			// XlCreator is itself passed behind the Pointer, so the call writes the value into
			// this object rather than into an interface wrapper.
			global::excel.excel.XlCreator xlCreator = new global::excel.excel.XlCreator();
			this.invokeStandardVirtualMethod(8, 2, new global::com.jniwrapper.Parameter[]{(xlCreator == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(xlCreator)});
			return xlCreator;
		}
		// The parent comes back typed only as a generic IDispatch wrapper, whatever kind of object
		// it actually is.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{160, 128, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
			this.invokeStandardVirtualMethod(9, 2, new global::com.jniwrapper.Parameter[]{(iDispatchImpl == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(iDispatchImpl)});
			return iDispatchImpl;
		}
		// Returns the count as a jniwrapper Int32 object filled by the call, not as a native int;
		// callers read the number from that object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{160, 145, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.Int32 getCount()
		{
			global::com.jniwrapper.Int32 count = new global::com.jniwrapper.Int32();
			this.invokeStandardVirtualMethod(10, 2, new global::com.jniwrapper.Parameter[]{(count == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(count)});
			return count;
		}
		// Has the same input and output shape as item, but invokes index 12 instead of 11.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{160, 163, 102, 255, 8, 72})]
		public virtual global::excel.excel.PivotCache get_Default(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::excel.excel.impl.PivotCacheImpl pivotCacheImpl = new global::excel.excel.impl.PivotCacheImpl();
			this.invokeStandardVirtualMethod(12, 2, new global::com.jniwrapper.Parameter[]{v, (pivotCacheImpl == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(pivotCacheImpl)});
			return pivotCacheImpl;
		}
		// Reports the identifier assigned in the static constructor, shared by all instances.
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return global::excel.excel.impl.IPivotCachesImpl._iid;
		}
		// Builds a second wrapper through the IUnknown constructor, with this instance as the
		// source, so the copy is bound to whatever interface the base class takes from it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(296)]
		public override object clone()
		{
			return new global::excel.excel.impl.IPivotCachesImpl(this);
		}
		// Runs once, before the type's first use: it first calls IDispatchImpl.ReservedDispatch,
		// then parses the identifier string into _iid.
		[global::IKVM.Attributes.LineNumberTable(33)]
		static IPivotCachesImpl()
		{
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			global::excel.excel.impl.IPivotCachesImpl._iid = global::com.jniwrapper.win32.com.types.IID.create("{0002441D-0001-0000-C000-000000000046}");
		}
	}
}
