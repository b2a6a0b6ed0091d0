/*
 * Wraps a COM automation object for an XML namespace and exposes its read-only properties:
 * application, creator, parent, default value, URI and prefix. Each getter allocates an empty
 * result wrapper, passes a pointer to it as the call's out/retval argument, and returns it once
 * the native method at a fixed vtable slot has filled it. The interface id is built once in the
 * static constructor and reported through getIID.
 */
namespace excel.excel.impl
{
	// Generated from IDL: interface IXmlNamespace

	// Interface for an XML namespace.
	// GUID for this interface is: {00024476-0001-0000-C000-000000000046}
	public class IXmlNamespaceImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IXmlNamespace
	{
		// interface id
		public const string INTERFACE_IDENTIFIER = "{00024476-0001-0000-C000-000000000046}";

		/// <summary>
		/// Shared by all instances and set only by the static constructor, so it is ready before
		/// any getIID call.
		/// </summary>
		private static com.jniwrapper.win32.com.types.IID _iid;
		protected internal IXmlNamespaceImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}

		public IXmlNamespaceImpl()
		{
		}

		// added constructors
		public IXmlNamespaceImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}

		public IXmlNamespaceImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}

		public IXmlNamespaceImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		// Generated from MIDL: HRESULT Application([out, retval] _Application**  ppApplication);
		public virtual _Application getApplication()
		{
			// Slot 7 is the first method after IUnknown's 3 and IDispatch's 4 entries (0–6), so
			// the slots here must keep the interface's declared order; a shifted number would call
			// a different method.
			_ApplicationImpl _applicationimpl = new _ApplicationImpl();
			// The pointer to the fresh wrapper is the retval slot the native method writes the
			// interface into.
			invokeStandardVirtualMethod(7, 2, new com.jniwrapper.Parameter[] {((com.jniwrapper.Parameter)((_applicationimpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(_applicationimpl)))});
			return _applicationimpl;
		}

		// Generated from MIDL: HRESULT Creator([out, retval] XlCreator*  plCreator);
		public virtual XlCreator getCreator()
		{
			// Same out-parameter pattern as getApplication, but the enum value itself is written
			// in place rather than an interface pointer.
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

		// Generated from MIDL: HRESULT _Default([out, retval] BSTR*  pbstr);
		public virtual com.jniwrapper.win32.automation.types.BStr get_Default()
		{
			// Each call creates a new BStr, so results from separate calls never share storage.
			com.jniwrapper.win32.automation.types.BStr bstr = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[] {((com.jniwrapper.Parameter)((bstr == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(bstr)))});
			return bstr;
		}

		// Generated from MIDL: HRESULT URI([out, retval] BSTR*  pbstrURI);
		public virtual com.jniwrapper.win32.automation.types.BStr getUri()
		{
			com.jniwrapper.win32.automation.types.BStr bstr = new com.jniwrapper.win32.automation.types.BStr();
			// Slot 11 follows _Default at 10; URI and Prefix differ only by slot, so swapping 11
			// and 12 would silently swap the returned strings.
			invokeStandardVirtualMethod(11, 2, new com.jniwrapper.Parameter[] {((com.jniwrapper.Parameter)((bstr == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(bstr)))});
			return bstr;
		}

		// Generated from MIDL: HRESULT Prefix([out, retval] BSTR*  pbstrPrefix);
		public virtual com.jniwrapper.win32.automation.types.BStr getPrefix()
		{
			com.jniwrapper.win32.automation.types.BStr bstr = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(12, 2, new com.jniwrapper.Parameter[] {((com.jniwrapper.Parameter)((bstr == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(bstr)))});
			return bstr;
		}

		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}

		static IXmlNamespaceImpl()
		{
			// Must equal INTERFACE_IDENTIFIER, since getIID reports this value for the wrapped
			// object.
			_iid = com.jniwrapper.win32.com.types.IID.create("{00024476-0001-0000-C000-000000000046}");
		}

		public override object clone()
		{
			// Builds the copy through the protected IUnknownImpl constructor, passing this
			// instance as the one to wrap.
			return new global::excel.excel.impl.IXmlNamespaceImpl(this);
		}
	}
}
