/*
 * Wraps a COM interface whose members are reached by calling slots of its virtual method table
 * directly, not by name through IDispatch. Each getter allocates an empty result holder, passes a
 * pointer to it as the last argument, invokes the slot and then returns the holder that the call
 * filled in. The static constructor first runs the base type's initialisation and then builds the
 * interface ID that getIID returns.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

namespace excel.excel.impl
{
	public class AdjustmentsImpl : global::excel.office.impl._IMsoDispObjImpl, global::excel.excel.Adjustments
	{
		public const string INTERFACE_IDENTIFIER = "{000C0310-0000-0000-C000-000000000046}";
		
		private static readonly IID _iid;
		
		public static void InitializeAdjustments()
		{
		}
		
		public AdjustmentsImpl()
		{
		}
		
		protected internal AdjustmentsImpl(IUnknownImpl iui)
		 	 : base(iui)
		{
		}
		
		public AdjustmentsImpl(IUnknown iu)
		 	 : base(iu)
		{
		}
		
		public AdjustmentsImpl(CLSID clsid, ClsCtx cc)
		 	 : base(clsid, cc)
		{
		}
		
		public AdjustmentsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
		 	 : base(clsid, iui, cc)
		{
		}
		
		static AdjustmentsImpl()
		{
			global::excel.office.impl._IMsoDispObjImpl.InitMsoDispObjType();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}
		
		public virtual IDispatch getParent()
		{
			IDispatchImpl result = new IDispatchImpl();
			Parameter[] parameters = new Parameter[] { new Pointer(result) };
			// Each accessor uses its own fixed slot number: getParent 9, getCount 10, getItem 11
			// and setItem 12.
			invokeStandardVirtualMethod(9, (byte)2, parameters);
			return result;
		}
		
		public virtual PlatformInt getCount()
		{
			PlatformInt result = new PlatformInt();
			Parameter[] parameters = new Parameter[] { new Pointer(result) };
			invokeStandardVirtualMethod(10, (byte)2, parameters);
			return result;
		}
		
		public virtual SingleFloat getItem(PlatformInt i)
		{
			SingleFloat result = new SingleFloat();
			// The index comes before the output pointer, so getItem(i) reads the value that
			// setItem(i, sf) writes for the same i.
			Parameter[] parameters = new Parameter[] { i, new Pointer(result) };
			invokeStandardVirtualMethod(11, (byte)2, parameters);
			return result;
		}
		
		public virtual void setItem(PlatformInt i, SingleFloat sf)
		{
			// The setter passes its value directly and needs no result holder.
			invokeStandardVirtualMethod(12, (byte)2, new Parameter[] { i, sf });
		}
		
		public override IID getIID()
		{
			return _iid;
		}
		
		public override object clone()
		{
			// Builds a new wrapper from this one through the protected IUnknownImpl constructor,
			// instead of creating an object from a CLSID.
			return new AdjustmentsImpl((IUnknownImpl)this);
		}
	}
}
