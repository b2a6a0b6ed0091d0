/*
 * Wraps the collection of COM add-ins behind the COMAddIns interface, forwarding each member to a
 * fixed virtual-method slot through invokeStandardVirtualMethod. The members are declared out of
 * slot order: item uses 9, getCount 10, get_NewEnum 11, update 12, getParent 13 and setAppModal
 * 14. Results come back through holders that are allocated here and passed by pointer. item
 * returns its element already wrapped as a COMAddInImpl. The static constructor readies the base
 * type and parses the interface ID that getIID returns.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel;
using excel.office;

namespace excel.office.impl
{
	public class COMAddInsImpl : _IMsoDispObjImpl, COMAddIns, _IMsoDispObj, IDispatch, IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{000C0339-0000-0000-C000-000000000046}";

		static COMAddInsImpl()
		{
			_IMsoDispObjImpl.InitMsoDispObjType();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeCOMAddInsTypes()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal COMAddInsImpl(IUnknownImpl iui) : base(iui)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public COMAddInsImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public COMAddInsImpl(IUnknown iu) : base(iu)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public COMAddInsImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public COMAddInsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual COMAddIn item(Variant v)
		{
			// The element wrapper starts empty and is filled by the call. The Variant argument
			// goes first as a const pointer, and the pointer to the result holder goes second.
			COMAddInImpl cOMAddInImpl = new COMAddInImpl();
			invokeStandardVirtualMethod(9, (byte)2, new com.jniwrapper.Parameter[] { (v != null) ? (com.jniwrapper.Parameter)new Pointer.Const(v) : IUnknownImpl.PTR_NULL, (cOMAddInImpl != null) ? new Pointer(cOMAddInImpl) : IUnknownImpl.PTR_NULL });
			return cOMAddInImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void update()
		{
			// The call at this slot takes no arguments, so an empty parameter array is passed.
			invokeStandardVirtualMethod(12, (byte)2, new com.jniwrapper.Parameter[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAppModal(VariantBool vb)
		{
			// The flag is passed by value, without the null-pointer substitution the other
			// arguments get.
			invokeStandardVirtualMethod(14, (byte)2, new com.jniwrapper.Parameter[] { vb });
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getCount()
		{
			// This Int32 holder receives the count, and callers read the number from the returned
			// wrapper.
			com.jniwrapper.Int32 int32 = new com.jniwrapper.Int32();
			invokeStandardVirtualMethod(10, (byte)2, new com.jniwrapper.Parameter[] { (int32 != null) ? new Pointer(int32) : IUnknownImpl.PTR_NULL });
			return int32;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IUnknown get_NewEnum()
		{
			// The enumerator comes back as a bare IUnknownImpl, without any query for a more
			// specific interface.
			IUnknownImpl iUnknownImpl = new IUnknownImpl();
			invokeStandardVirtualMethod(11, (byte)2, new com.jniwrapper.Parameter[] { (iUnknownImpl != null) ? new Pointer(iUnknownImpl) : IUnknownImpl.PTR_NULL });
			return iUnknownImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent()
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			invokeStandardVirtualMethod(13, (byte)2, new com.jniwrapper.Parameter[] { (iDispatchImpl != null) ? new Pointer(iDispatchImpl) : IUnknownImpl.PTR_NULL });
			return iDispatchImpl;
		}

		public override IID getIID()
		{
			return _iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// The copy is built through the IUnknownImpl constructor, with this instance as its
			// source.
			return new COMAddInsImpl((IUnknownImpl)this);
		}

		private static IID _iid;
	}
}
