/*
 * Exposes a native COM chart-groups collection as C# methods that call its virtual methods by slot
 * index. Each accessor allocates an empty wrapper, passes a pointer to it as the out-parameter of
 * invokeStandardVirtualMethod, and returns that wrapper once the call has filled it. The static
 * constructor prepares the shared interface identifier that getIID reports.
 */
using System;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.excel;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;

namespace excel.excel.impl
{
	public class IChartGroupsImpl : IDispatchImpl, IChartGroups, IDispatch, IUnknown, AutoDeleteParameter
	{
		public new const string INTERFACE_IDENTIFIER = "{0002085A-0001-0000-C000-000000000046}";
		/// <summary>
		/// Created once in the static constructor from INTERFACE_IDENTIFIER and shared by every
		/// instance.
		/// </summary>
		private static com.jniwrapper.win32.com.types.IID _iid;

		static IChartGroupsImpl()
		{
			// Runs before the IID is created, so that dispatch setup precedes any use of this
			// type.
			IDispatchImpl.ReservedDispatch();
			_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}

		protected internal IChartGroupsImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		public IChartGroupsImpl()
		{
		}

		public IChartGroupsImpl(IUnknown iu)
			: base(iu)
		{
		}

		public IChartGroupsImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		public IChartGroupsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, iui, cc)
		{
		}

		/// <summary>
		/// The variant v selects the group; the fresh ChartGroupImpl is only meaningful after the
		/// native call has written into it.
		/// </summary>
		public virtual ChartGroup item(com.jniwrapper.win32.automation.types.Variant v)
		{
			ChartGroupImpl chartGroupImpl = new ChartGroupImpl();
			invokeStandardVirtualMethod(11, 2, new Parameter[2] { v, ((chartGroupImpl != null) ? new com.jniwrapper.Pointer(chartGroupImpl) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return chartGroupImpl;
		}

		/// <summary>
		/// Returns the enumerator as a bare IUnknown wrapper, so callers must query it for a
		/// specific enumeration interface themselves.
		/// </summary>
		public virtual IUnknown _NewEnum()
		{
			IUnknownImpl iUnknownImpl = new IUnknownImpl();
			invokeStandardVirtualMethod(12, 2, new Parameter[1] { (iUnknownImpl != null) ? new com.jniwrapper.Pointer(iUnknownImpl) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return iUnknownImpl;
		}

		public virtual _Application getApplication()
		{
			_ApplicationImpl @_ApplicationImpl = new _ApplicationImpl();
			invokeStandardVirtualMethod(7, 2, new Parameter[1] { (@_ApplicationImpl != null) ? new com.jniwrapper.Pointer(@_ApplicationImpl) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return @_ApplicationImpl;
		}

		public virtual XlCreator getCreator()
		{
			XlCreator xlCreator = new XlCreator();
			invokeStandardVirtualMethod(8, 2, new Parameter[1] { (xlCreator != null) ? new com.jniwrapper.Pointer(xlCreator) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return xlCreator;
		}

		public virtual IDispatch getParent()
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			invokeStandardVirtualMethod(9, 2, new Parameter[1] { (iDispatchImpl != null) ? new com.jniwrapper.Pointer(iDispatchImpl) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return iDispatchImpl;
		}

		/// <summary>
		/// The count comes back in a jniwrapper Int32 that the call fills, not as a C# int.
		/// </summary>
		public virtual com.jniwrapper.Int32 getCount()
		{
			com.jniwrapper.Int32 int32 = new com.jniwrapper.Int32();
			invokeStandardVirtualMethod(10, 2, new Parameter[1] { (int32 != null) ? new com.jniwrapper.Pointer(int32) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return int32;
		}

		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}

		/// <summary>
		/// Builds a second wrapper from this instance through the IUnknown constructor.
		/// </summary>
		public override object clone()
		{
			return new IChartGroupsImpl(this);
		}
	}
}
