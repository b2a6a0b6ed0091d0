using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using excel.excel;

namespace excel.excel.impl
{
	public class ILinearGradientImpl : IDispatchImpl, ILinearGradient
	{
		public const string INTERFACE_IDENTIFIER = "{000244AF-0001-0000-C000-000000000046}";

		private static IID _iid = IID.create(INTERFACE_IDENTIFIER);

		//<c>ILinearGradientImpl</c> objects must only be created by subclasses or by factories and not by
		//user code or they will fail due to missing InterfaceID.
		//@param iui the object to wrap
		//@throws ComException in case if any error occurs.
		protected internal ILinearGradientImpl(IUnknownImpl iui) : base(iui)
		{
		}

		//Creates an empty instance of ILinearGradient.
		public ILinearGradientImpl() : base()
		{
		}

		// Constructs <c>ILinearGradientImpl</c> object from existing object using QueryInterface.
		// @param iu the object which support interface IID.
		// @throws ComException in case of error.
		public ILinearGradientImpl(IUnknown iu) : base(iu)
		{
		}
		public ILinearGradientImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}
		public ILinearGradientImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc)
		{
		}

		public virtual _Application getApplication()
		{
			// The empty wrapper is passed by pointer as the out parameter, and the call fills it
			// with the returned interface.
			_ApplicationImpl paRetVal = new _ApplicationImpl();
			// Slots 0 to 6 of the vtable belong to IUnknown and IDispatch, so this interface's own
			// methods start at slot 7 and follow in declaration order; renumbering any call
			// invokes a different method.
			invokeStandardVirtualMethod(7, (byte)2, new Parameter[] {paRetVal == null ? IUnknownImpl.PTR_NULL : new Pointer(paRetVal)});
			return paRetVal;
		}

		public virtual XlCreator getCreator()
		{
			XlCreator paRetVal = new XlCreator();
			invokeStandardVirtualMethod(8, (byte)2, new Parameter[] {paRetVal == null ? IUnknownImpl.PTR_NULL : new Pointer(paRetVal)});
			return paRetVal;
		}

		public virtual IDispatch getParent()
		{
			IDispatchImpl paRetVal = new IDispatchImpl();
			invokeStandardVirtualMethod(9, (byte)2, new Parameter[] {paRetVal == null ? IUnknownImpl.PTR_NULL : new Pointer(paRetVal)});
			return paRetVal;
		}
	
		public virtual ColorStops getColorStops()
		{
			ColorStopsImpl paRetVal = new ColorStopsImpl();
			invokeStandardVirtualMethod(10, (byte)2, new Parameter[] {paRetVal == null ? IUnknownImpl.PTR_NULL : new Pointer(paRetVal)});
			return paRetVal;
		}

		public virtual com.jniwrapper.DoubleFloat getDegree()
		{
			com.jniwrapper.DoubleFloat paRetVal = new com.jniwrapper.DoubleFloat();
			// The angle comes back through an out pointer into this value.
			invokeStandardVirtualMethod(11, (byte)2, new Parameter[] {paRetVal == null ? IUnknownImpl.PTR_NULL : new Pointer(paRetVal)});
			return paRetVal;
		}

		public virtual void setDegree(com.jniwrapper.DoubleFloat df)
		{
			// The value is passed directly because this is a property setter at the slot after the
			// getter.
			invokeStandardVirtualMethod(12, (byte)2, new Parameter[] {df});
		}

		public override IID getIID()
		{
			// This IID is what the constructor taking IUnknown queries for, so it must match
			// INTERFACE_IDENTIFIER.
			return _iid;
		}   
		public override object clone()
		{
			// The copy is obtained through QueryInterface on this object.
			return new ILinearGradientImpl(this);
		}
	}
}
