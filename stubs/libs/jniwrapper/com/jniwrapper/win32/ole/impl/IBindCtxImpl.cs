// Stand-in for com.jniwrapper.win32.ole.impl.IBindCtxImpl (JNIWrapper ComfyJ), written from this
// project's callers (OleFunctions.createBindCtx, IMonikerVTBL, IShellFolderVTBL): the client-side
// wrapper of the COM IBindCtx interface. Each method calls its slot of the IBindCtx vtable (after the
// three IUnknown slots, in the interface's declared order), as the other *Impl wrappers of this
// project do.
namespace com.jniwrapper.win32.ole.impl
{
	using Parameter = global::com.jniwrapper.Parameter;
	using Pointer = global::com.jniwrapper.Pointer;
	using IUnknown = global::com.jniwrapper.win32.com.IUnknown;
	using IUnknownImpl = global::com.jniwrapper.win32.com.impl.IUnknownImpl;
	using IID = global::com.jniwrapper.win32.com.types.IID;
	using CLSID = global::com.jniwrapper.win32.com.types.CLSID;
	using ClsCtx = global::com.jniwrapper.win32.com.types.ClsCtx;
	using OleStr = global::com.jniwrapper.win32.automation.OleStr;
	using BindOptions = global::com.jniwrapper.win32.ole.types.BindOptions;

	public class IBindCtxImpl : IUnknownImpl, global::com.jniwrapper.win32.ole.IBindCtx
	{
		public new const string INTERFACE_IDENTIFIER = "{0000000E-0000-0000-C000-000000000046}";
		private static readonly IID IID_INTERFACE = IID.create(INTERFACE_IDENTIFIER);

		public IBindCtxImpl() { }
		public IBindCtxImpl(IUnknownImpl iui) : base(iui) { }
		public IBindCtxImpl(IUnknown iu) : base(iu) { }
		public IBindCtxImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc) { }
		public IBindCtxImpl(CLSID clsid, IUnknown iu, ClsCtx cc) : base(clsid, iu, cc) { }

		private static Parameter orNull(Parameter p) { return p == null ? (Parameter)PTR_NULL : p; }

		public virtual void registerObjectBound(IUnknown iu) { invokeStandardVirtualMethod(3, (byte)2, orNull((Parameter)iu)); }

		public virtual void revokeObjectBound(IUnknown iu) { invokeStandardVirtualMethod(4, (byte)2, orNull((Parameter)iu)); }

		public virtual void releaseBoundObjects() { invokeStandardVirtualMethod(5, (byte)2); }

		public virtual void setBindOptions(BindOptions bo) { invokeStandardVirtualMethod(6, (byte)2, bo == null ? (Parameter)PTR_NULL : new Pointer(bo)); }

		public virtual void getBindOptions(BindOptions bo) { invokeStandardVirtualMethod(7, (byte)2, bo == null ? (Parameter)PTR_NULL : new Pointer(bo)); }

		public virtual global::com.jniwrapper.win32.ole.IRunningObjectTable getRunningObjectTable()
		{
			IRunningObjectTableImpl result = new IRunningObjectTableImpl();
			invokeStandardVirtualMethod(8, (byte)2, new Pointer.OutOnly(result));
			return result;
		}

		public virtual void registerObjectParam(OleStr os, IUnknown iu) { invokeStandardVirtualMethod(9, (byte)2, orNull(os), orNull((Parameter)iu)); }

		public virtual IUnknown getObjectParam(OleStr os)
		{
			IUnknownImpl result = new IUnknownImpl();
			invokeStandardVirtualMethod(10, (byte)2, orNull(os), new Pointer.OutOnly(result));
			return result;
		}

		public virtual global::com.jniwrapper.win32.com.IEnumString enumObjectParam()
		{
			global::com.jniwrapper.win32.com.impl.IEnumStringImpl result = new global::com.jniwrapper.win32.com.impl.IEnumStringImpl();
			invokeStandardVirtualMethod(11, (byte)2, new Pointer.OutOnly(result));
			return result;
		}

		public virtual void revokeObjectParam(OleStr os) { invokeStandardVirtualMethod(12, (byte)2, orNull(os)); }

		public override IID getIID() { return IID_INTERFACE; }

		public override object clone() { return new IBindCtxImpl(this); }
	}
}
