/*
 * Wraps a COM chart view so that its application, creator, parent and sheet can be read through
 * calls into the object's virtual method table. Each getter creates an empty result wrapper and
 * passes a pointer to it as the only argument of a numbered virtual method. It then returns that
 * wrapper. The static constructor builds the interface identifier that getIID reports, and every
 * constructor forwards to the IDispatchImpl base.
 */
#pragma warning disable 1591

namespace excel.excel.impl
{
	#region Imports

	using System.Runtime.CompilerServices;
	using com.jniwrapper;
	using com.jniwrapper.win32.automation;
	using com.jniwrapper.win32.automation.impl;
	using com.jniwrapper.win32.com;
	using com.jniwrapper.win32.com.impl;
	using com.jniwrapper.win32.com.types;

	#endregion

    #pragma warning disable 1591

	[IKVM.Attributes.Implements(new string[] { "excel.excel.IChartView" })]
	public class IChartViewImpl : IDispatchImpl, IChartView, IDispatch, IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{00024488-0001-0000-C000-000000000046}";
		// Set once in the static constructor from INTERFACE_IDENTIFIER and handed out unchanged by
		// getIID.
		private static IID _iid;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void Preload()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal IChartViewImpl(IUnknownImpl iui) :
			base(iui)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IChartViewImpl() :
			base()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IChartViewImpl(IUnknown iu) :
			base(iu)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IChartViewImpl(CLSID clsid, ClsCtx cc) :
			base(clsid, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IChartViewImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) :
			base(clsid, (IUnknown)iui, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			_ApplicationImpl result = new _ApplicationImpl();
			// The fresh wrapper goes in by pointer as the out argument of virtual slot 7, so the
			// returned object holds whatever the call stored there.
			invokeStandardVirtualMethod(7, (byte)2, new Parameter[] { (object)result == null ? (Parameter)PTR_NULL : new Pointer((Parameter)result) });
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			XlCreator result = new XlCreator();
			// Same out-pointer pattern as getApplication, using slot 8 and a value-type XlCreator.
			invokeStandardVirtualMethod(8, (byte)2, new Parameter[] { (object)result == null ? (Parameter)PTR_NULL : new Pointer((Parameter)result) });
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent()
		{
			IDispatchImpl result = new IDispatchImpl();
			// The result is typed only as IDispatch, so no more specific interface is implied for
			// the parent.
			invokeStandardVirtualMethod(9, (byte)2, new Parameter[] { (object)result == null ? (Parameter)PTR_NULL : new Pointer((Parameter)result) });
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getSheet()
		{
			IDispatchImpl result = new IDispatchImpl();
			invokeStandardVirtualMethod(10, (byte)2, new Parameter[] { (object)result == null ? (Parameter)PTR_NULL : new Pointer((Parameter)result) });
			return result;
		}

		public override IID getIID()
		{
			return _iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Builds a new wrapper from this one through the protected constructor instead of
			// creating a new COM object from a class identifier.
			return new IChartViewImpl((IUnknownImpl)this);
		}

		static IChartViewImpl()
		{
			// Runs before the identifier is created, so the base dispatch setup comes first
			// whenever the class initializes.
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}
	}
#pragma warning restore 1591
}
