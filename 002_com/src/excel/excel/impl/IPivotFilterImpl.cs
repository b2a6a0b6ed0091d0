/*
 * Wraps a COM dispatch interface for an Excel pivot filter and turns each property read, property
 * write or action into a call to a fixed virtual-table slot through invokeStandardVirtualMethod.
 * Getters create an empty wrapper or value holder, pass a Pointer to it so the COM call can fill
 * it, and then return that same object. The static constructor calls
 * IDispatchImpl.ReservedDispatch and then parses the interface identifier into _iid, so getIID
 * returns the same IID for every instance. Cloning copies only the interface pointer, so clones
 * share one COM object.
 */
using IKVM.Attributes;

using com.jniwrapper;

using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;

using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

using excel.excel;
using excel.excel.impl;

namespace excel.excel.impl 
{
	// this class is a wrapper over com.jniwrapper.win32.automation.impl.IDispatchImpl which implements excel.excel.IPivotFilter interface.
	[Implements(new[] { "excel.excel.IPivotFilter" })]
	public class IPivotFilterImpl : IDispatchImpl, IPivotFilter
	{

		public const string INTERFACE_IDENTIFIER = "{00024483-0001-0000-C000-000000000046}";
		// Assigned once in the static constructor; getIID reads it without recomputing.
		private static IID _iid;

		// The body is empty, so calling it only makes sure the static constructor has run.
		public static void Initialize()
		{
		}

		public override IID getIID()
		{
			return _iid;
		}

		// clone uses this overload, so the new wrapper shares the existing interface pointer.
		protected internal IPivotFilterImpl(IUnknownImpl iui) : base(iui)
		{
		}				
	
		public IPivotFilterImpl() : base()
		{
		}

		public IPivotFilterImpl(IUnknown iu) : base(iu)
		{
		}
		
		public IPivotFilterImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		public IPivotFilterImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}
				
		public virtual void delete()
		{
			// Slot 15 falls between the slots of getDescription (14) and getActive (16); the call
			// passes an empty parameter array.
			invokeStandardVirtualMethod(15, (byte) 2, new Parameter[]{});
		}
		public virtual _Application getApplication()
		{
			_Application __retVal = new _ApplicationImpl();
			// The cast goes through object because the compile-time type _Application is not known
			// to be a Parameter; the Pointer lets the callee write the interface pointer into the
			// new wrapper.
			invokeStandardVirtualMethod(7, (byte) 2, new Parameter[]{new Pointer((com.jniwrapper.Parameter)(object)__retVal)});
			return __retVal;
		}
		public virtual XlCreator getCreator()
		{
			XlCreator __retVal = new XlCreator();
			invokeStandardVirtualMethod(8, (byte) 2, new Parameter[]{new Pointer(__retVal)});
			return __retVal;
		}
		public virtual IDispatch getParent()
		{
			IDispatch __retVal = new IDispatchImpl();
			invokeStandardVirtualMethod(9, (byte) 2, new Parameter[]{new Pointer((com.jniwrapper.Parameter)(object)__retVal)});
			return __retVal;
		}
		public virtual Int32 getOrder()
		{
			Int32 __retVal = new Int32();
			invokeStandardVirtualMethod(10, (byte) 2, new Parameter[]{new Pointer(__retVal)});
			return __retVal;
		}
		public virtual void setOrder(Int32 i)
		{
			// The value is passed as-is rather than wrapped in a Pointer because it is an input,
			// unlike the getters' out parameters.
			invokeStandardVirtualMethod(11, (byte) 2, new Parameter[]{i});
		}
		public virtual XlPivotFilterType getFilterType()
		{
			XlPivotFilterType __retVal = new XlPivotFilterType();
			invokeStandardVirtualMethod(12, (byte) 2, new Parameter[]{new Pointer(__retVal)});
			return __retVal;
		}
		public virtual BStr getName()
		{
			BStr __retVal = new BStr();
			invokeStandardVirtualMethod(13, (byte) 2, new Parameter[]{new Pointer(__retVal)});
			return __retVal;
		}
		public virtual BStr getDescription()
		{
			BStr __retVal = new BStr();
			invokeStandardVirtualMethod(14, (byte) 2, new Parameter[]{new Pointer(__retVal)});
			return __retVal;
		}
		public virtual VariantBool getActive()
		{
			VariantBool __retVal = new VariantBool();
			invokeStandardVirtualMethod(16, (byte) 2, new Parameter[]{new Pointer(__retVal)});
			return __retVal;
		}
		public virtual PivotField getPivotField()
		{
			PivotField __retVal = new PivotFieldImpl();
			invokeStandardVirtualMethod(17, (byte) 2, new Parameter[]{new Pointer((com.jniwrapper.Parameter)(object)__retVal)});
			return __retVal;
		}
		public virtual PivotField getDataField()
		{
			PivotField __retVal = new PivotFieldImpl();
			invokeStandardVirtualMethod(18, (byte) 2, new Parameter[]{new Pointer((com.jniwrapper.Parameter)(object)__retVal)});
			return __retVal;
		}
		public virtual CubeField getDataCubeField()
		{
			CubeField __retVal = new CubeFieldImpl();
			invokeStandardVirtualMethod(19, (byte) 2, new Parameter[]{new Pointer((com.jniwrapper.Parameter)(object)__retVal)});
			return __retVal;
		}
		public virtual Variant getValue1()
		{
			// The callee fills this Variant holder in place, so callers must check its contents
			// before reading a typed value.
			Variant __retVal = new Variant();
			invokeStandardVirtualMethod(20, (byte) 2, new Parameter[]{new Pointer(__retVal)});
			return __retVal;
		}
		public virtual Variant getValue2()
		{
			Variant __retVal = new Variant();
			invokeStandardVirtualMethod(21, (byte) 2, new Parameter[]{new Pointer(__retVal)});
			return __retVal;
		}
		public virtual PivotField getMemberPropertyField()
		{
			PivotField __retVal = new PivotFieldImpl();
			invokeStandardVirtualMethod(22, (byte) 2, new Parameter[]{new Pointer((com.jniwrapper.Parameter)(object)__retVal)});
			return __retVal;
		}
		public virtual VariantBool getIsMemberPropertyFilter()
		{
			VariantBool __retVal = new VariantBool();
			invokeStandardVirtualMethod(23, (byte) 2, new Parameter[]{new Pointer(__retVal)});
			return __retVal;
		}
		/**
		 * Creates a clone of the object. Note that the IUnknown pointer is cloned,
		 * not the actual COM object. So both object instances will refer to the same
		 * COM object.
		 *
		 * @return a new instance of <code>IPivotFilter</code>
		 * wrapper
		 */
		public override object clone()
		{
			// The cast to IUnknownImpl picks the protected constructor instead of the IUnknown
			// overload.
			return new IPivotFilterImpl((IUnknownImpl) this);
		}

		static IPivotFilterImpl()
		{
			// This runs before _iid is set, so ReservedDispatch cannot depend on it.
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
