/*
 * Wraps a native COM tab-stop collection interface for managed callers by calling its methods
 * directly through fixed virtual table slots. Each getter builds an empty managed result object,
 * passes a pointer to it as the last argument of invokeStandardVirtualMethod, and returns that
 * object once the native call has written into it. Setters pass only their input values. The
 * static constructor sets up the base dispatch type and then the interface identifier that getIID
 * reports, so both exist before any instance is used.
 */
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


	public class TabStops2Impl : _IMsoDispObjImpl, TabStops2
	{
		/// <summary>The unique identifier of the interface</summary>
		public const string INTERFACE_IDENTIFIER = "{000C03BA-0000-0000-C000-000000000046}";

        // ******************************************** 
        // ************ Virtual table indexes ************
        // ******************************************* 
		private const int item_VirtualTableIndex = 9;
		/// <summary>
		/// These slot numbers are native vtable positions, not declaration order: item is 9,
		/// getParent 10 and add 11. Each constant must match the native interface layout, or the
		/// call reaches a different native method.
		/// </summary>
		private const int add_VirtualTableIndex = 11;
		private const int getParent_VirtualTableIndex = 10;
		private const int getCount_VirtualTableIndex = 12;
		private const int getDefaultSpacing_VirtualTableIndex = 13;
		private const int setDefaultSpacing_VirtualTableIndex = 14;
		private const int get_NewEnum_VirtualTableIndex = 15;


        //********* Interface IID - it's unique identifier***********
		private static IID _iid;

		/// <summary>
		/// The body is empty, but calling this static member still forces the static constructor to
		/// run.
		/// </summary>
		public static void EmptyTabStopsInit()
		{
		}

		public TabStops2Impl() : base()
		{
		}
		protected internal TabStops2Impl(IUnknownImpl iui) : base(iui)
		{
		}
		public TabStops2Impl(IUnknown iu) : base(iu)
		{
		}
		public TabStops2Impl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}
		public TabStops2Impl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		public virtual TabStop2 item(Variant v)
		{
			TabStop2Impl tabStop2_bridge = new TabStop2Impl();
			// Arguments follow the native order: the selector Variant first, then a pointer to
			// tabStop2_bridge, which the native method fills with the selected tab stop.
			this.invokeStandardVirtualMethod(item_VirtualTableIndex, (byte) 2, new j.Parameter[] {v, (tabStop2_bridge == null) ? IUnknownImpl.PTR_NULL : new j.Pointer((j.Parameter) tabStop2_bridge)});
			return tabStop2_bridge;
		}

		public virtual TabStop2 add(MsoTabStopType mtst, SingleFloat sf)
		{
			TabStop2Impl tabStop2_bridge = new TabStop2Impl();
			// The tab stop type and position come before the out pointer, and the returned wrapper
			// holds whatever the native method wrote through that pointer.
			this.invokeStandardVirtualMethod(add_VirtualTableIndex, (byte) 2, new j.Parameter[] {mtst, sf, (tabStop2_bridge == null) ? IUnknownImpl.PTR_NULL : new j.Pointer((j.Parameter) tabStop2_bridge)});
			return tabStop2_bridge;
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

		public virtual SingleFloat getDefaultSpacing()
		{
			SingleFloat singleFloat = new SingleFloat();
			this.invokeStandardVirtualMethod(getDefaultSpacing_VirtualTableIndex, (byte) 2, new j.Parameter[] {(singleFloat == null) ? IUnknownImpl.PTR_NULL : new j.Pointer((j.Parameter) singleFloat)});
			return singleFloat;
		}

		public virtual void setDefaultSpacing(SingleFloat sf)
		{
			// Only the input value is passed, with no out pointer, so nothing comes back to the
			// caller.
			this.invokeStandardVirtualMethod(setDefaultSpacing_VirtualTableIndex, (byte) 2, new j.Parameter[] {sf});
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
			// Builds a new wrapper by passing this instance to the protected IUnknownImpl
			// constructor.
			return new TabStops2Impl((IUnknownImpl) this);
		}
		static TabStops2Impl()
		{
			// Base type setup runs before _iid is built, so getIID has an identifier to return
			// once the type is initialised.
			_IMsoDispObjImpl.InitMsoDispObjType();
			_iid = IID.create("{000C03BA-0000-0000-C000-000000000046}");
		}
	}
}
