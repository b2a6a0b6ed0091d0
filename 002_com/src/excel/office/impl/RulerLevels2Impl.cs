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
	/// Wraps a COM collection of ruler levels; slots 9 to 12 follow RulerLevels2VTBL (parent,
	/// count, item, enumerator).
	/// </summary>
	public class RulerLevels2Impl : _IMsoDispObjImpl, RulerLevels2
	{
		/// <summary>The unique identifier of the interface</summary>
		public const string INTERFACE_IDENTIFIER = "{000C03C2-0000-0000-C000-000000000046}";

        // ******************************************** 
        // ************ Virtual table indexes ************
        // ******************************************* 
		private const int getParent_VirtualTableIndex = 9;
		private const int getCount_VirtualTableIndex = 10;
		private const int item_VirtualTableIndex = 11;
		private const int get_NewEnum_VirtualTableIndex = 12;


        //********* Interface IID - it's unique identifier***********
		private static IID _iid;

		public RulerLevels2Impl() : base()
		{
		}
		protected internal RulerLevels2Impl(IUnknownImpl iui) : base(iui)
		{
		}
		public RulerLevels2Impl(IUnknown iu) : base(iu)
		{
		}
		public RulerLevels2Impl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}
		public RulerLevels2Impl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		public virtual IDispatch getParent()
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			this.invokeStandardVirtualMethod(getParent_VirtualTableIndex, (byte) 2, new j.Parameter[] {(iDispatchImpl == null) ? IUnknownImpl.PTR_NULL : new j.Pointer((j.Parameter) iDispatchImpl)});
			return iDispatchImpl;
		}

		public virtual j.PlatformInt getCount()
		{
			j.PlatformInt int_Renamed = new j.PlatformInt();
			this.invokeStandardVirtualMethod(getCount_VirtualTableIndex, (byte) 2, new j.Parameter[] {(int_Renamed == null) ? IUnknownImpl.PTR_NULL : new j.Pointer((j.Parameter) int_Renamed)});
			return int_Renamed;
		}

		public virtual RulerLevel2 item(Variant v)
		{
			RulerLevel2Impl rulerLevel2Impl = new RulerLevel2Impl();
			this.invokeStandardVirtualMethod(item_VirtualTableIndex, (byte) 2, new j.Parameter[] {v, (rulerLevel2Impl == null) ? IUnknownImpl.PTR_NULL : new j.Pointer((j.Parameter) rulerLevel2Impl)});
			return rulerLevel2Impl;
		}

		public virtual IUnknown get_NewEnum()
		{
			IUnknownImpl iUnknownImpl = new IUnknownImpl();
			this.invokeStandardVirtualMethod(get_NewEnum_VirtualTableIndex, (byte) 2, new j.Parameter[] {(iUnknownImpl == null) ? IUnknownImpl.PTR_NULL : new j.Pointer((j.Parameter) iUnknownImpl)});
			return iUnknownImpl;
		}

		public override IID getIID()
		{
			return _iid;
		}

		public override object clone()
		{
			return new RulerLevels2Impl((IUnknownImpl) this);
		}
		static RulerLevels2Impl()
		{
			_IMsoDispObjImpl.InitMsoDispObjType();
			_iid = IID.create("{000C03C2-0000-0000-C000-000000000046}");
		}
	}
}
