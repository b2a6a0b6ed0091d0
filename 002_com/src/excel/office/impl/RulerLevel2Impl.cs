namespace excel.office.impl
{
	// Imports

	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using com.jniwrapper.win32.automation;
	using com.jniwrapper.win32.automation.impl;
	using com.jniwrapper.win32.automation.types;
	using com.jniwrapper.win32.com;
	using com.jniwrapper.win32.com.impl;
	using com.jniwrapper.win32.com.types;
	using com.jniwrapper;
	using j = global::com.jniwrapper;
	using javax;
	using global::excel.office;

	#pragma warning disable 109


	/// <summary>
	/// Wraps one COM ruler level; slots 9 to 13 follow RulerLevel2VTBL (parent, then the first and
	/// left margins, each getter before its setter).
	/// </summary>
	public class RulerLevel2Impl : _IMsoDispObjImpl, RulerLevel2
	{
		/// <summary>The unique identifier of the interface</summary>
		public const string INTERFACE_IDENTIFIER = "{000C03C3-0000-0000-C000-000000000046}";

        // ******************************************** 
        // ************ Virtual table indexes ************
        // ******************************************* 
		private const int getParent_VirtualTableIndex = 9;
		private const int getFirstMargin_VirtualTableIndex = 10;
		private const int setFirstMargin_VirtualTableIndex = 11;
		private const int getLeftMargin_VirtualTableIndex = 12;
		private const int setLeftMargin_VirtualTableIndex = 13;


        //********* Interface IID - it's unique identifier***********
		private static IID _iid;

		public RulerLevel2Impl() : base()
		{
		}
		protected internal RulerLevel2Impl(IUnknownImpl iui) : base(iui)
		{
		}
		public RulerLevel2Impl(IUnknown iu) : base(iu)
		{
		}
		public RulerLevel2Impl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}
		public RulerLevel2Impl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		public virtual IDispatch getParent()
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			this.invokeStandardVirtualMethod(getParent_VirtualTableIndex, (byte) 2, new j.Parameter[] {(iDispatchImpl == null) ? IUnknownImpl.PTR_NULL : new j.Pointer((j.Parameter) iDispatchImpl)});
			return iDispatchImpl;
		}

		public virtual SingleFloat getFirstMargin()
		{
			SingleFloat singleFloat = new SingleFloat();
			this.invokeStandardVirtualMethod(getFirstMargin_VirtualTableIndex, (byte) 2, new j.Parameter[] {(singleFloat == null) ? IUnknownImpl.PTR_NULL : new j.Pointer((j.Parameter) singleFloat)});
			return singleFloat;
		}

		public virtual void setFirstMargin(SingleFloat sf)
		{
			this.invokeStandardVirtualMethod(setFirstMargin_VirtualTableIndex, (byte) 2, new j.Parameter[] {sf});
		}

		public virtual SingleFloat getLeftMargin()
		{
			SingleFloat singleFloat = new SingleFloat();
			this.invokeStandardVirtualMethod(getLeftMargin_VirtualTableIndex, (byte) 2, new j.Parameter[] {(singleFloat == null) ? IUnknownImpl.PTR_NULL : new j.Pointer((j.Parameter) singleFloat)});
			return singleFloat;
		}

		public virtual void setLeftMargin(SingleFloat sf)
		{
			this.invokeStandardVirtualMethod(setLeftMargin_VirtualTableIndex, (byte) 2, new j.Parameter[] {sf});
		}

		public override IID getIID()
		{
			return _iid;
		}

		public override object clone()
		{
			return new RulerLevel2Impl((IUnknownImpl) this);
		}
		static RulerLevel2Impl()
		{
			_IMsoDispObjImpl.InitMsoDispObjType();
			_iid = IID.create("{000C03C3-0000-0000-C000-000000000046}");
		}
	}
}
