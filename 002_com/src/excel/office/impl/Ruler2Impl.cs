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
	/// Wraps a COM paragraph ruler; its three getters are virtual table slots 9 to 11 in the order
	/// Ruler2VTBL lists them (parent, levels, tab stops).
	/// </summary>
	public class Ruler2Impl : _IMsoDispObjImpl, Ruler2
	{
		/// <summary>The unique identifier of the interface</summary>
		public const string INTERFACE_IDENTIFIER = "{000C03C1-0000-0000-C000-000000000046}";

        // ******************************************** 
        // ************ Virtual table indexes ************
        // ******************************************* 
		private const int getParent_VirtualTableIndex = 9;
		private const int getLevels_VirtualTableIndex = 10;
		private const int getTabStops_VirtualTableIndex = 11;


        //********* Interface IID - it's unique identifier***********
		private static IID _iid;

		public Ruler2Impl() : base()
		{
		}
		protected internal Ruler2Impl(IUnknownImpl iui) : base(iui)
		{
		}
		public Ruler2Impl(IUnknown iu) : base(iu)
		{
		}
		public Ruler2Impl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}
		public Ruler2Impl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		public virtual IDispatch getParent()
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			this.invokeStandardVirtualMethod(getParent_VirtualTableIndex, (byte) 2, new j.Parameter[] {(iDispatchImpl == null) ? IUnknownImpl.PTR_NULL : new j.Pointer((j.Parameter) iDispatchImpl)});
			return iDispatchImpl;
		}

		public virtual RulerLevels2 getLevels()
		{
			RulerLevels2Impl rulerLevels2Impl = new RulerLevels2Impl();
			this.invokeStandardVirtualMethod(getLevels_VirtualTableIndex, (byte) 2, new j.Parameter[] {(rulerLevels2Impl == null) ? IUnknownImpl.PTR_NULL : new j.Pointer((j.Parameter) rulerLevels2Impl)});
			return rulerLevels2Impl;
		}

		public virtual TabStops2 getTabStops()
		{
			TabStops2Impl tabStops2Impl = new TabStops2Impl();
			this.invokeStandardVirtualMethod(getTabStops_VirtualTableIndex, (byte) 2, new j.Parameter[] {(tabStops2Impl == null) ? IUnknownImpl.PTR_NULL : new j.Pointer((j.Parameter) tabStops2Impl)});
			return tabStops2Impl;
		}

		public override IID getIID()
		{
			return _iid;
		}

		public override object clone()
		{
			return new Ruler2Impl((IUnknownImpl) this);
		}
		static Ruler2Impl()
		{
			_IMsoDispObjImpl.InitMsoDispObjType();
			_iid = IID.create("{000C03C1-0000-0000-C000-000000000046}");
		}
	}
}
