/*
 * Wraps a COM IDispatch interface pointer so callers can look up member IDs and make late-bound
 * calls. Each method packs its arguments as Parameter objects and hands them to
 * invokeStandardVirtualMethod along with the method's standard IDispatch vtable slot: 3 for
 * GetTypeInfoCount, 4 for GetTypeInfo, 5 for GetIDsOfNames and 6 for Invoke. Results come back
 * through out-only pointers into objects made beforehand, which are then returned. The
 * constructors pass their arguments straight to IUnknownImpl.
 */
using System;

namespace com.jniwrapper.win32.automation.impl
{

	using AutoDeleteParameter = global::com.jniwrapper.AutoDeleteParameter;
	using ComException = global::com.jniwrapper.win32.com.ComException;
	using IID = global::com.jniwrapper.win32.com.types.IID;
	using UInt = global::com.jniwrapper.UInt;
	using IUnknownImpl = global::com.jniwrapper.win32.com.impl.IUnknownImpl;

	using LocaleID = global::com.jniwrapper.win32.com.types.LocaleID;
	using Variant = global::com.jniwrapper.win32.automation.types.Variant;
	using DispParams = global::com.jniwrapper.win32.automation.types.DispParams;
	using DispID = global::com.jniwrapper.win32.automation.types.DispID;
	using ExcepInfo = global::com.jniwrapper.win32.automation.types.ExcepInfo;
	using Parameter = global::com.jniwrapper.Parameter;
	using UInt16 = global::com.jniwrapper.UInt16;
	using Pointer = global::com.jniwrapper.Pointer;
	using ComplexArray = global::com.jniwrapper.ComplexArray;
	using IUnknown = global::com.jniwrapper.win32.com.IUnknown;
	using CLSID = global::com.jniwrapper.win32.com.types.CLSID;
	using ClsCtx = global::com.jniwrapper.win32.com.types.ClsCtx;

	public partial class IDispatchImpl : IUnknownImpl, IDispatch
	{
		public const string INTERFACE_IDENTIFIER = "{00020400-0000-0000-C000-000000000046}";
		/// <summary>
		/// Built once per type from the standard IDispatch interface ID, and returned by getIID for
		/// every instance.
		/// </summary>
		private static IID m_iid = IID.create(INTERFACE_IDENTIFIER);
		/// <summary>
		/// These are distinct bits, so they can be OR-ed together, e.g. DISPATCH_METHOD |
		/// DISPATCH_PROPERTYGET gives 3.
		/// </summary>
		public const int DISPATCH_METHOD = 1;
		public const int DISPATCH_PROPERTYGET = 2;
		public const int DISPATCH_PROPERTYPUT = 4;
		public const int DISPATCH_PROPERTYPUTREF = 8;

		public void getIDsOfNames(IID iid, ComplexArray ca1, UInt ui, LocaleID lid, ComplexArray ca2)
		{
			// The last array is passed out-only, so the call fills it with the IDs matching the
			// names in the first array.
			invokeStandardVirtualMethod(5, 2, new Parameter[] {new Pointer.Const(iid), new Pointer.Const(ca1), ui, lid, new Pointer.OutOnly(ca2)});
		}

		public IDispatchImpl(IUnknownImpl iui) : base(iui)
		{
		}

		public IDispatchImpl() : base()
		{
		}

		public IDispatchImpl(IUnknown iu) : base(iu)
		{
		}

		public IDispatchImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		public IDispatchImpl(CLSID clsid, IUnknown iu, ClsCtx cc) : base(clsid, iu, cc)
		{
		}

		public UInt getTypeInfoCount()
		{
			UInt ui = new UInt();
			// The count is written into ui through the out-only pointer.
			invokeStandardVirtualMethod(3, 2, new Pointer.OutOnly(ui));
			return ui;
		}

		public ITypeInfo getTypeInfo(UInt ui, LocaleID lid)
		{
			ITypeInfoImpl ity = new ITypeInfoImpl();
			// The ITypeInfoImpl is made empty first and filled through the out-only pointer, so it
			// is usable only after the call returns.
			invokeStandardVirtualMethod(4, 2, ui, lid, new Pointer.OutOnly(ity));
			return ity;
		}

		public void getIDsOfNames(IID iid, ComplexArray ca1, LocaleID lid, ComplexArray ca2)
		{
			// The name count comes from the array itself, so it always matches: an array of 3
			// names sends UInt(3).
			getIDsOfNames(iid, ca1, new UInt(ca1.getElementCount()), lid, ca2);
		}

		public void invoke(DispID did, IID iid, LocaleID lid, UInt16 ui1, DispParams dp, Variant v, ExcepInfo ei, UInt ui2)
		{
			// Each optional argument is wrapped with a flag that is true when it is null. When ui2
			// is null, a fresh UInt is substituted so that the pointer still has a target.
			invokeStandardVirtualMethod(6, 2, new Parameter[] {did, new Pointer(iid), lid, ui1, new Pointer(dp), new Pointer(v, v == null), new Pointer(ei, ei == null), new Pointer(ui2 == null ? new UInt() : ui2, ui2 == null)});
		}

		public override IID getIID()
		{
			return m_iid;
		}

		public override object clone()
		{
			try
			{
				return new IDispatchImpl(this);
			}
			catch (ComException)
			{
				// If copying the interface throws ComException, clone returns null instead of
				// passing the exception on.
				return null;
			}
		}
	}

}
