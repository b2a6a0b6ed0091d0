/*
 * Wraps a COM dispatch interface for one sort field, and turns each property get, property set and
 * action into a call to invokeStandardVirtualMethod. The first argument of that call is a fixed
 * index that picks the interface method, and each get/set pair uses neighbouring indexes, such as
 * 10 and 11 for SortOn. A getter allocates an empty wrapper or value object, passes a Pointer to
 * it as the only parameter, and returns that object after the call has filled it. A setter passes
 * its argument straight through. The interface identifier is built once in the static constructor
 * and returned by getIID.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using IKVM.Attributes;

namespace excel.excel.impl
{
	[Implements(new string[] { "excel.excel.ISortField" })]
	public class ISortFieldImpl : IDispatchImpl, ISortField
	{
		// Holds the same identifier string that the static constructor parses into _iid, so the
		// two must be changed together.
		public new const string INTERFACE_IDENTIFIER = "{000244A9-0001-0000-C000-000000000046}";

		// Parsed form of the interface identifier, shared by all instances and assigned only in
		// the static constructor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void NoOperation()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 159, 183, 105 })]
		protected internal ISortFieldImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		// Makes an instance that does not yet point at a live object; getters in this class fill
		// similar empty wrappers through a Pointer after creating them the same way.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 178, 104 })]
		public ISortFieldImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 159, 188, 105 })]
		public ISortFieldImpl(com.jniwrapper.win32.com.IUnknown iu)
			: base(iu)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 1, 106 })]
		public ISortFieldImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 6, 107 })]
		public ISortFieldImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, iui, cc)
		{
		}

		// Calls index 22 with no parameters and returns nothing, so a failure can only surface as
		// a ComException.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 15, 240, 69 })]
		public virtual void delete()
		{
			base.invokeStandardVirtualMethod(22, 2, new Parameter[0]);
		}

		// Passes IUnknownImpl.PTR_NULL when r is null, so a null range reaches the method at index
		// 23 as a null pointer instead of throwing here.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 29, 255, 4, 71 })]
		public virtual void modifyKey(Range r)
		{
			base.invokeStandardVirtualMethod(23, 2, new Parameter[] { (r != null) ? ((Parameter)r) : ((Parameter)IUnknownImpl.PTR_NULL) });
		}

		// Handles null like modifyKey does: a null icon is sent to index 24 as PTR_NULL.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 45, 255, 4, 71 })]
		public virtual void setIcon(Icon i)
		{
			base.invokeStandardVirtualMethod(24, 2, new Parameter[] { (i != null) ? ((Parameter)i) : ((Parameter)IUnknownImpl.PTR_NULL) });
		}

		// The returned object is the _ApplicationImpl created here; it is only usable after the
		// call at index 7 has written into it through the Pointer.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 60, 102, 255, 3, 71 })]
		public virtual _Application getApplication()
		{
			_ApplicationImpl applicationImpl = new _ApplicationImpl();
			base.invokeStandardVirtualMethod(7, 2, new Parameter[] { (applicationImpl != null) ? ((Parameter)new Pointer(applicationImpl)) : ((Parameter)IUnknownImpl.PTR_NULL) });
			return applicationImpl;
		}

		// XlCreator is a plain value object here, filled through a Pointer by the call at index 8
		// and not wrapped in an interface.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 77, 102, 255, 3, 71 })]
		public virtual XlCreator getCreator()
		{
			XlCreator xlCreator = new XlCreator();
			base.invokeStandardVirtualMethod(8, 2, new Parameter[] { (xlCreator != null) ? ((Parameter)new Pointer(xlCreator)) : ((Parameter)IUnknownImpl.PTR_NULL) });
			return xlCreator;
		}

		// Returns the parent as a generic IDispatchImpl filled by index 9, so a caller needing a
		// specific interface must wrap or query it further.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 94, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			IDispatchImpl dispatchImpl = new IDispatchImpl();
			base.invokeStandardVirtualMethod(9, 2, new Parameter[] { (dispatchImpl != null) ? ((Parameter)new Pointer(dispatchImpl)) : ((Parameter)IUnknownImpl.PTR_NULL) });
			return dispatchImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 111, 102, 255, 4, 71 })]
		public virtual XlSortOn getSortOn()
		{
			XlSortOn xlSortOn = new XlSortOn();
			base.invokeStandardVirtualMethod(10, 2, new Parameter[] { (xlSortOn != null) ? ((Parameter)new Pointer(xlSortOn)) : ((Parameter)IUnknownImpl.PTR_NULL) });
			return xlSortOn;
		}

		// Unlike the getters, the value is passed directly, not through a Pointer, and null is not
		// replaced by PTR_NULL.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 160, 65, 244, 71 })]
		public virtual void setSortOn(XlSortOn xso)
		{
			base.invokeStandardVirtualMethod(11, 2, new Parameter[] { xso });
		}

		// Like getParent, returns an untyped IDispatchImpl, here filled by index 12.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 160, 80, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.IDispatch getSortOnValue()
		{
			IDispatchImpl dispatchImpl = new IDispatchImpl();
			base.invokeStandardVirtualMethod(12, 2, new Parameter[] { (dispatchImpl != null) ? ((Parameter)new Pointer(dispatchImpl)) : ((Parameter)IUnknownImpl.PTR_NULL) });
			return dispatchImpl;
		}

		// Allocates a RangeImpl, so the result can be passed back to modifyKey, which takes a
		// Range.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 160, 97, 102, 255, 4, 71 })]
		public virtual Range getKey()
		{
			RangeImpl rangeImpl = new RangeImpl();
			base.invokeStandardVirtualMethod(13, 2, new Parameter[] { (rangeImpl != null) ? ((Parameter)new Pointer(rangeImpl)) : ((Parameter)IUnknownImpl.PTR_NULL) });
			return rangeImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 160, 114, 102, 255, 4, 71 })]
		public virtual XlSortOrder getOrder()
		{
			XlSortOrder xlSortOrder = new XlSortOrder();
			base.invokeStandardVirtualMethod(14, 2, new Parameter[] { (xlSortOrder != null) ? ((Parameter)new Pointer(xlSortOrder)) : ((Parameter)IUnknownImpl.PTR_NULL) });
			return xlSortOrder;
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 160, 132, 244, 71 })]
		public virtual void setOrder(XlSortOrder xso)
		{
			base.invokeStandardVirtualMethod(15, 2, new Parameter[] { xso });
		}

		// Returns the filled Variant as is; its content type is whatever the call at index 16
		// writes.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 160, 147, 102, 255, 4, 71 })]
		public virtual Variant getCustomOrder()
		{
			Variant variant = new Variant();
			base.invokeStandardVirtualMethod(16, 2, new Parameter[] { (variant != null) ? ((Parameter)new Pointer(variant)) : ((Parameter)IUnknownImpl.PTR_NULL) });
			return variant;
		}

		// The Variant is passed by value as a Parameter, matching the get at index 16.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 160, 165, 244, 71 })]
		public virtual void setCustomOrder(Variant v)
		{
			base.invokeStandardVirtualMethod(17, 2, new Parameter[] { v });
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 160, 180, 102, 255, 4, 71 })]
		public virtual XlSortDataOption getDataOption()
		{
			XlSortDataOption xlSortDataOption = new XlSortDataOption();
			base.invokeStandardVirtualMethod(18, 2, new Parameter[] { (xlSortDataOption != null) ? ((Parameter)new Pointer(xlSortDataOption)) : ((Parameter)IUnknownImpl.PTR_NULL) });
			return xlSortDataOption;
		}

		// Uses index 19, the neighbour of getDataOption at 18.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 160, 198, 244, 71 })]
		public virtual void setDataOption(XlSortDataOption xsdo)
		{
			base.invokeStandardVirtualMethod(19, 2, new Parameter[] { xsdo });
		}

		// Returns the jniwrapper Int32 wrapper filled by index 20, not a C# int; callers read its
		// value from that wrapper.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 160, 213, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.Int32 getPriority()
		{
			com.jniwrapper.Int32 @int = new com.jniwrapper.Int32();
			base.invokeStandardVirtualMethod(20, 2, new Parameter[] { (@int != null) ? ((Parameter)new Pointer(@int)) : ((Parameter)IUnknownImpl.PTR_NULL) });
			return @int;
		}

		// Passes the Int32 wrapper directly to index 21.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 160, 231, 244, 71 })]
		public virtual void setPriority(com.jniwrapper.Int32 i)
		{
			base.invokeStandardVirtualMethod(21, 2, new Parameter[] { i });
		}

		// Returns the shared identifier set by the static constructor, which the language runs
		// before this method can be reached.
		public override IID getIID()
		{
			return _iid;
		}

		// Builds a new ISortFieldImpl by passing this instance to one of the wrapping
		// constructors, so what the copy shares with the original is decided by the base
		// constructor.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable((ushort)361)]
		public override object clone()
		{
			return new ISortFieldImpl(this);
		}

		// Runs once before the class is first used; ReservedDispatch is called before _iid is
		// assigned.
		[LineNumberTable((ushort)33)]
		static ISortFieldImpl()
		{
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create("{000244A9-0001-0000-C000-000000000046}");
		}
	}
}
