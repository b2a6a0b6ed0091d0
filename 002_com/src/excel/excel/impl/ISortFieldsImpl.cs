/*
 * Wraps a COM dispatch interface for a collection of sort fields so that managed code can call it
 * through numbered virtual-method slots. Each call member follows the same pattern: it creates an
 * empty result holder and passes a pointer to that holder as the last parameter of
 * invokeStandardVirtualMethod, along with a slot index. Once the call has filled the holder, the
 * member returns it. The interface identifier is parsed once, in the static constructor, and every
 * instance shares it through getIID.
 */
using System;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;

namespace excel.excel.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "excel.excel.ISortFields" })]
	public class ISortFieldsImpl : IDispatchImpl, ISortFields, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// ReservedDispatch runs before _iid is built from INTERFACE_IDENTIFIER, so every later
		// getIID call returns the same parsed value.
		static ISortFieldsImpl()
		{
			IDispatchImpl.ReservedDispatch();
			_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}

		// The body is empty, so calling this only causes the static constructor to run if it has
		// not run already.
		public static void RunStaticInitHook()
		{
		}

		// Builds a wrapper from an existing IUnknownImpl; clone uses this constructor to produce a
		// second wrapper over the same object.
		protected internal ISortFieldsImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		public ISortFieldsImpl()
		{
		}

		public ISortFieldsImpl(global::com.jniwrapper.win32.com.IUnknown iu)
			: base(iu)
		{
		}

		public ISortFieldsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, cc)
		{
		}

		public ISortFieldsImpl(com.jniwrapper.win32.com.types.CLSID clsid, IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, (global::com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}

		public virtual global::excel.excel.SortField add(global::excel.excel.Range r, Variant v1, Variant v2, Variant v3, Variant v4)
		{
			SortFieldImpl retV = new SortFieldImpl();
			// Slot 10 receives the range, or a null pointer when r is null, then the four variants
			// in order, then a pointer to retV so that the callee can write the new sort field
			// into it.
			invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[] { (r != null) ? ((com.jniwrapper.Parameter)r) : PTR_NULL, v1, v2, v3, v4, (retV == null) ? PTR_NULL : new com.jniwrapper.Pointer(retV) });
			return retV;
		}

		public virtual global::excel.excel.SortField add(global::excel.excel.Range r, Variant[] varr)
		{
			SortFieldImpl retV = new SortFieldImpl();
			// Each of the four optional positions takes varr at that index only when the array is
			// long enough; otherwise it sends an unspecified parameter. For example, a two-element
			// array sends varr[0] and varr[1] followed by two unspecified values, and entries past
			// index 3 are ignored.
			invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[] { (r != null) ? ((com.jniwrapper.Parameter)r) : PTR_NULL, ((varr != null) && (varr.Length > 0)) ? varr[0] : Variant.createUnspecifiedParameter(), ((varr != null) && (varr.Length > 1)) ? varr[1] : Variant.createUnspecifiedParameter(), ((varr != null) && (varr.Length > 2)) ? varr[2] : Variant.createUnspecifiedParameter(), ((varr != null) && (varr.Length > 3)) ? varr[3] : Variant.createUnspecifiedParameter(), (retV == null) ? PTR_NULL : new com.jniwrapper.Pointer(retV) });
			return retV;
		}

		public virtual global::excel.excel.SortField add(global::excel.excel.Range r)
		{
			SortFieldImpl retV = new SortFieldImpl();
			// All four optional arguments are sent as unspecified, which matches passing a null
			// array to the overload above.
			invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[] { (r != null) ? ((com.jniwrapper.Parameter)r) : PTR_NULL, Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), (retV == null) ? PTR_NULL : new com.jniwrapper.Pointer(retV) });
			return retV;
		}

		public virtual void clear()
		{
			// Slot 13 takes no parameters and yields no value.
			invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[0]);
		}

		public virtual global::excel.excel._Application getApplication()
		{
			_ApplicationImpl retV = new _ApplicationImpl();
			invokeStandardVirtualMethod(7, 2, new com.jniwrapper.Parameter[] { (retV == null) ? PTR_NULL : new com.jniwrapper.Pointer(retV) });
			return retV;
		}

		public virtual global::excel.excel.XlCreator getCreator()
		{
			global::excel.excel.XlCreator retV = new global::excel.excel.XlCreator();
			invokeStandardVirtualMethod(8, 2, new com.jniwrapper.Parameter[] { (retV == null) ? PTR_NULL : new com.jniwrapper.Pointer(retV) });
			return retV;
		}

		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			IDispatchImpl retV = new IDispatchImpl();
			invokeStandardVirtualMethod(9, 2, new com.jniwrapper.Parameter[] { (retV == null) ? PTR_NULL : new com.jniwrapper.Pointer(retV) });
			return retV;
		}

		public virtual global::excel.excel.SortField getItem(Variant v)
		{
			SortFieldImpl retV = new SortFieldImpl();
			// getItem uses slot 11, while get_Default uses slot 14 with the same argument shape,
			// so the two can return different results for the same v.
			invokeStandardVirtualMethod(11, 2, new com.jniwrapper.Parameter[] { v, (retV == null) ? PTR_NULL : new com.jniwrapper.Pointer(retV) });
			return retV;
		}

		public virtual com.jniwrapper.Int32 getCount()
		{
			com.jniwrapper.Int32 retV = new com.jniwrapper.Int32();
			// The count comes back as the Int32 wrapper the call filled, not as a C# int.
			invokeStandardVirtualMethod(12, 2, new com.jniwrapper.Parameter[] { (retV == null) ? PTR_NULL : new com.jniwrapper.Pointer(retV) });
			return retV;
		}

		public virtual global::excel.excel.SortField get_Default(Variant v)
		{
			SortFieldImpl retV = new SortFieldImpl();
			invokeStandardVirtualMethod(14, 2, new com.jniwrapper.Parameter[] { v, (retV == null) ? PTR_NULL : new com.jniwrapper.Pointer(retV) });
			return retV;
		}

		public virtual global::com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			IUnknownImpl retV = new IUnknownImpl();
			invokeStandardVirtualMethod(15, 2, new com.jniwrapper.Parameter[] { (retV == null) ? PTR_NULL : new com.jniwrapper.Pointer(retV) });
			return retV;
		}

		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}

		[global::IKVM.Attributes.LineNumberTable(276)]
		public override object clone()
		{
			// The cast selects the protected IUnknownImpl constructor, so the copy wraps the same
			// underlying object.
			return new ISortFieldsImpl((IUnknownImpl)this);
		}

		public const string INTERFACE_IDENTIFIER = "{000244AA-0001-0000-C000-000000000046}";

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;
	}
}
