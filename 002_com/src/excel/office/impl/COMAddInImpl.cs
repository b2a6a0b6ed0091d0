/*
 * Wraps a single COM add-in object behind the COMAddIn interface. Every accessor forwards to a
 * fixed slot of the object's virtual method table through the inherited
 * invokeStandardVirtualMethod. Getters allocate an empty native holder, hand the call a pointer to
 * it as the output argument, and return that holder once the call has filled it. Setters pass
 * their argument directly. The static constructor prepares the base type and the interface ID that
 * getIID reports.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel;
using excel.office;

namespace excel.office.impl
{
	public class COMAddInImpl : _IMsoDispObjImpl, COMAddIn, _IMsoDispObj, IDispatch, IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{000C033A-0000-0000-C000-000000000046}";

		static COMAddInImpl()
		{
			// Base-type initialization is called first, so it has already run by the time this
			// type's IID is built.
			_IMsoDispObjImpl.InitMsoDispObjType();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeCOMAddInTypes()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public COMAddInImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal COMAddInImpl(IUnknownImpl iui) : base(iui)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public COMAddInImpl(IUnknown iu) : base(iu)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public COMAddInImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public COMAddInImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getDescription()
		{
			// The empty BStr is the output parameter that the call at slot 9 fills. ProgId and
			// Guid read their strings the same way at slots 11 and 12.
			BStr bStr = new BStr();
			invokeStandardVirtualMethod(9, (byte)2, new com.jniwrapper.Parameter[] { (bStr != null) ? new Pointer(bStr) : IUnknownImpl.PTR_NULL });
			return bStr;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDescription(BStr bs)
		{
			// Slot 10 takes the string itself rather than a pointer to a holder. A null argument
			// is sent as a null pointer instead.
			invokeStandardVirtualMethod(10, (byte)2, new com.jniwrapper.Parameter[] { (bs != null) ? (com.jniwrapper.Parameter)bs : IUnknownImpl.PTR_NULL });
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getProgId()
		{
			BStr bStr = new BStr();
			invokeStandardVirtualMethod(11, (byte)2, new com.jniwrapper.Parameter[] { (bStr != null) ? new Pointer(bStr) : IUnknownImpl.PTR_NULL });
			return bStr;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getGuid()
		{
			BStr bStr = new BStr();
			invokeStandardVirtualMethod(12, (byte)2, new com.jniwrapper.Parameter[] { (bStr != null) ? new Pointer(bStr) : IUnknownImpl.PTR_NULL });
			return bStr;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getConnect()
		{
			// Connect is read at slot 13 into a VariantBool holder and written at slot 14.
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(13, (byte)2, new com.jniwrapper.Parameter[] { (variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL });
			return variantBool;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setConnect(VariantBool vb)
		{
			// Unlike setDescription and setObject, this setter does not replace a null vb with a
			// null pointer.
			invokeStandardVirtualMethod(14, (byte)2, new com.jniwrapper.Parameter[] { vb });
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getObject()
		{
			// The returned IDispatchImpl is the holder that the call at slot 15 writes the
			// add-in's object into. getParent follows the same pattern at slot 17.
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			invokeStandardVirtualMethod(15, (byte)2, new com.jniwrapper.Parameter[] { (iDispatchImpl != null) ? new Pointer(iDispatchImpl) : IUnknownImpl.PTR_NULL });
			return iDispatchImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setObject(IDispatch id)
		{
			// A null id is sent as a null pointer. Otherwise the wrapper itself is cast and passed
			// as the parameter.
			invokeStandardVirtualMethod(16, (byte)2, new com.jniwrapper.Parameter[] { (id != null) ? (com.jniwrapper.Parameter)(object)id : IUnknownImpl.PTR_NULL });
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent()
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			invokeStandardVirtualMethod(17, (byte)2, new com.jniwrapper.Parameter[] { (iDispatchImpl != null) ? new Pointer(iDispatchImpl) : IUnknownImpl.PTR_NULL });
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
			return new COMAddInImpl((IUnknownImpl)this);
		}

		private static IID _iid;
	}
}
