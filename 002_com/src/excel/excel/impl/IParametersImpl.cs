/*
 * Wraps a COM dispatch interface that works as a collection of parameter objects. Each accessor
 * builds an empty result wrapper, passes a Pointer to it along with any inputs to
 * invokeStandardVirtualMethod, and returns that wrapper once the call has filled it. The static
 * constructor parses the interface identifier that getIID reports. clone wraps this same object in
 * a new instance instead of creating another COM object.
 */
using System;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.types;

namespace excel.excel.impl
{
	
	public class IParametersImpl : IDispatchImpl, IParameters
	{
		/// <summary>
		/// Parsed once into _iid by the static constructor; getIID returns that parsed IID, not
		/// this string.
		/// </summary>
		public const string INTERFACE_IDENTIFIER = "{0002442B-0001-0000-C000-000000000046}";
		
		private static IID _iid;
		
		/// <summary>
		/// The body is empty, but calling it runs the static constructor first, as any static
		/// member access does, so _iid is set before it returns.
		/// </summary>
		public static void PrepareParameters()
		{
		}
		
		protected internal IParametersImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}
		
		public IParametersImpl()
		{
		}
		
		public IParametersImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}
		
		public IParametersImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}
		
		public IParametersImpl(CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown) iui, cc)
		{
		}
		
		/// <summary>
		/// Both add overloads pass the same first argument to invokeStandardVirtualMethod, so they
		/// reach one target. A null name is sent as PTR_NULL, and the new parameter comes back
		/// through the Pointer to parameterImpl.
		/// </summary>
		public virtual InterfaceParameter add(BStr bs, Variant v)
		{
			ParameterImpl parameterImpl = new ParameterImpl();
			invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[]{((bs == null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:bs), v, ((parameterImpl == null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(parameterImpl))});
			return (InterfaceParameter) parameterImpl;
		}
		
		/// <summary>
		/// The omitted value is replaced by Variant.createUnspecifiedParameter(), so the argument
		/// list keeps the same three positions as the two-argument overload.
		/// </summary>
		public virtual InterfaceParameter add(BStr bs)
		{
			ParameterImpl parameterImpl = new ParameterImpl();
			invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[]{((bs == null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:bs), Variant.createUnspecifiedParameter(), ((parameterImpl == null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(parameterImpl))});
			return (InterfaceParameter) parameterImpl;
		}
		
		/// <summary>
		/// Takes the lookup key as a Variant and returns the ParameterImpl the call fills;
		/// get_Default has the same shape but passes a different first argument.
		/// </summary>
		public virtual InterfaceParameter item(Variant v)
		{
			ParameterImpl parameterImpl = new ParameterImpl();
			invokeStandardVirtualMethod(12, 2, new com.jniwrapper.Parameter[]{v, ((parameterImpl == null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(parameterImpl))});
			return (InterfaceParameter) parameterImpl;
		}
		
		/// <summary>
		/// Sends an empty argument array, so no output wrapper is filled and nothing is returned.
		/// </summary>
		public virtual void delete()
		{
			invokeStandardVirtualMethod(14, 2, new com.jniwrapper.Parameter[0]);
		}
		
		/// <summary>
		/// Returns the filled IUnknownImpl only as a plain IUnknown, with no cast to a typed
		/// enumerator interface.
		/// </summary>
		public virtual com.jniwrapper.win32.com.IUnknown _NewEnum()
		{
			com.jniwrapper.win32.com.impl.IUnknownImpl iUnknownImpl = new com.jniwrapper.win32.com.impl.IUnknownImpl();
			invokeStandardVirtualMethod(15, 2, new com.jniwrapper.Parameter[]{((iUnknownImpl == null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(iUnknownImpl))});
			return (com.jniwrapper.win32.com.IUnknown) iUnknownImpl;
		}
		
		public virtual _Application getApplication()
		{
			_ApplicationImpl applicationImpl = new _ApplicationImpl();
			invokeStandardVirtualMethod(7, 2, new com.jniwrapper.Parameter[]{((applicationImpl == null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(applicationImpl))});
			return applicationImpl;
		}
		
		public virtual XlCreator getCreator()
		{
			XlCreator xlCreator = new XlCreator();
			invokeStandardVirtualMethod(8, 2, new com.jniwrapper.Parameter[]{((xlCreator == null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(xlCreator))});
			return xlCreator;
		}
		
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			IDispatchImpl dispImpl = new IDispatchImpl();
			invokeStandardVirtualMethod(9, 2, new com.jniwrapper.Parameter[]{((dispImpl == null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(dispImpl))});
			return dispImpl;
		}
		
		/// <summary>
		/// The count comes back inside the Int32 wrapper, not as a plain int.
		/// </summary>
		public virtual com.jniwrapper.Int32 getCount()
		{
			com.jniwrapper.Int32 count = new com.jniwrapper.Int32();
			invokeStandardVirtualMethod(11, 2, new com.jniwrapper.Parameter[]{((count == null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(count))});
			return count;
		}
		
		public virtual InterfaceParameter get_Default(Variant v)
		{
			ParameterImpl parameterImpl = new ParameterImpl();
			invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[]{v, ((parameterImpl == null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(parameterImpl))});
			return (InterfaceParameter) parameterImpl;
		}
		
		public override IID getIID()
		{
			return _iid;
		}

	    /// <summary>
	    /// Builds a new instance over this object through the protected IUnknownImpl constructor.
	    /// </summary>
	    public override object clone()
		{
			return new IParametersImpl((com.jniwrapper.win32.com.impl.IUnknownImpl) this);
		}
		
		/// <summary>
		/// Calls IDispatchImpl.ReservedDispatch and then parses INTERFACE_IDENTIFIER into _iid,
		/// which every instance's getIID returns.
		/// </summary>
		static IParametersImpl()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
