namespace excel.excel.impl
{
	// Generated from IDL: interface IXmlMaps

	// Generated from IDL: Interface for a collection of XML maps.
	// GUID for this interface is: {0002447C-0001-0000-C000-000000000046}
	public class IXmlMapsImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IXmlMaps
	{
		// interface id
		public const string INTERFACE_IDENTIFIER = "{0002447C-0001-0000-C000-000000000046}";

		/// <summary>
		/// Set once by the static constructor; getIID returns this value, which must match
		/// INTERFACE_IDENTIFIER.
		/// </summary>
		private static com.jniwrapper.win32.com.types.IID _iid;
		protected internal IXmlMapsImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}

		/// <summary>
		/// Creates an empty wrapper that is filled when passed by pointer as an out parameter of
		/// another call.
		/// </summary>
		public IXmlMapsImpl()
		{
		}

		// added constructors
		public IXmlMapsImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}

		/// <summary>
		/// Creates the COM object from its class id in the given activation context.
		/// </summary>
		public IXmlMapsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}

		public IXmlMapsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		// Generated from MIDL: HRESULT Add([in] BSTR Name,
		//                  [in, optional] VARIANT RefersTo, 
		//                  [out, retval] XmlMap**  ppxmlmap);
		public virtual XmlMap add(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v)
		{
			// The empty wrapper is filled by the call through the pointer passed as the last
			// parameter, the [out, retval] slot.
			XmlMapImpl xmlmapimpl = new XmlMapImpl();
			// Slot 10 follows the seven IUnknown and IDispatch methods and Application, Creator
			// and Parent in slots 7 to 9; changing the order of these slot numbers calls a
			// different method. A null name is sent as a null pointer.
			invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[] {((bs == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)bs), ((com.jniwrapper.Parameter)v), ((com.jniwrapper.Parameter)((xmlmapimpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(xmlmapimpl)))});
			return xmlmapimpl;
		}

		// Generated from MIDL: HRESULT Add([in] BSTR Name,
		//                  [in, optional] VARIANT RefersTo, 
		//                  [out, retval] XmlMap**  ppxmlmap);

		// added methods
		public virtual XmlMap add(com.jniwrapper.win32.automation.types.BStr bs)
		{
			// Same slot 10 as the two-argument overload; only RefersTo differs.
			XmlMapImpl xmlmapimpl = new XmlMapImpl();
			// RefersTo is optional in the interface, so an unspecified Variant is sent in its
			// place rather than an empty value.
			invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[] {((bs == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)bs), ((com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), ((com.jniwrapper.Parameter)((xmlmapimpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(xmlmapimpl)))});
			return xmlmapimpl;
		}

		// Generated from MIDL: HRESULT Application([out, retval] _Application**  ppApplication);
		public virtual _Application getApplication()
		{
			// Slot 7 is the first method after the seven inherited IUnknown and IDispatch slots.
			_ApplicationImpl _applicationimpl = new _ApplicationImpl();
			invokeStandardVirtualMethod(7, 2, new com.jniwrapper.Parameter[] {((com.jniwrapper.Parameter)((_applicationimpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(_applicationimpl)))});
			return _applicationimpl;
		}

		// Generated from MIDL: HRESULT Creator([out, retval] XlCreator*  plCreator);
		public virtual XlCreator getCreator()
		{
			// Creator is returned by value into this enum wrapper, not as an interface pointer.
			XlCreator xlcreator = new XlCreator();
			invokeStandardVirtualMethod(8, 2, new com.jniwrapper.Parameter[] {((com.jniwrapper.Parameter)((xlcreator == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(xlcreator)))});
			return xlcreator;
		}

		// Generated from MIDL: HRESULT Parent([out, retval] IDispatch**  ppidispParent);
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl idispatchimpl = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			invokeStandardVirtualMethod(9, 2, new com.jniwrapper.Parameter[] {((com.jniwrapper.Parameter)((idispatchimpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(idispatchimpl)))});
			return idispatchimpl;
		}

		// Generated from MIDL: HRESULT _Default([in] VARIANT Index,
		//                  [out, retval] XmlMap**  ppxmlmap);
		public virtual XmlMap get_Default(com.jniwrapper.win32.automation.types.Variant v)
		{
			// _Default and Item take the same Index but use separate slots, 11 and 12; swapping
			// them changes which method is called.
			XmlMapImpl xmlmapimpl = new XmlMapImpl();
			invokeStandardVirtualMethod(11, 2, new com.jniwrapper.Parameter[] {((com.jniwrapper.Parameter)v), ((com.jniwrapper.Parameter)((xmlmapimpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(xmlmapimpl)))});
			return xmlmapimpl;
		}

		// Generated from MIDL: HRESULT Item([in, optional] VARIANT Index,
		//                  [out, retval] XmlMap**  ppxmlmap);
		public virtual XmlMap getItem(com.jniwrapper.win32.automation.types.Variant v)
		{
			XmlMapImpl xmlmapimpl = new XmlMapImpl();
			invokeStandardVirtualMethod(12, 2, new com.jniwrapper.Parameter[] {((com.jniwrapper.Parameter)v), ((com.jniwrapper.Parameter)((xmlmapimpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(xmlmapimpl)))});
			return xmlmapimpl;
		}

		// Generated from MIDL: HRESULT Count([out, retval] long*  plCount);
		public virtual com.jniwrapper.Int32 getCount()
		{
			// The count comes back in a native Int32 wrapper, not a .NET int; read its value
			// before use.
			com.jniwrapper.Int32 int_ = new com.jniwrapper.Int32();
			invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[] {((com.jniwrapper.Parameter)((int_ == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(int_)))});
			return int_;
		}

		// Generated from MIDL: HRESULT _NewEnum([out, retval] IUnknown**  ppUnk);
		public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			// Returns the raw enumerator as IUnknown; query it for the enumeration interface
			// before iterating.
			com.jniwrapper.win32.com.impl.IUnknownImpl iunknownimpl = new com.jniwrapper.win32.com.impl.IUnknownImpl();
			invokeStandardVirtualMethod(14, 2, new com.jniwrapper.Parameter[] {((com.jniwrapper.Parameter)((iunknownimpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(iunknownimpl)))});
			return iunknownimpl;
		}

		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}

		static IXmlMapsImpl()
		{
			_iid = com.jniwrapper.win32.com.types.IID.create("{0002447C-0001-0000-C000-000000000046}");
		}

		public override object clone()
		{
			// The copy wraps the same COM object through the IUnknown constructor rather than
			// creating a new one.
			return new global::excel.excel.impl.IXmlMapsImpl(this);
		}
	}
}
