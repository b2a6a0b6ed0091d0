/*
 * Wraps a COM dispatch interface that acts as a collection: it exposes a count, keyed lookup and
 * an enumerator by calling numbered virtual-method slots on the underlying interface pointer. Each
 * getter creates an empty result object, passes a Pointer to it as the last parameter, and returns
 * it once the call has filled it in. The interface ID is built once in the static constructor and
 * handed back by getIID.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using excel.excel;

namespace excel.excel.impl
{
	public class IColorScaleCriteriaImpl : IDispatchImpl, IColorScaleCriteria, AutoDeleteParameter, IDispatch, IUnknown
	{
		
		static IColorScaleCriteriaImpl()
		{
			IDispatchImpl.ReservedDispatch();
			IColorScaleCriteriaImpl._iid = IID.create("{00024494-0001-0000-C000-000000000046}");
		}
		
		/// <summary>
		/// Has no body. Calling it forces the static constructor to run, so the IID exists before
		/// any instance is used.
		/// </summary>
		public static void EnsureLoaded()
		{
		}
		
		protected internal IColorScaleCriteriaImpl(IUnknownImpl iui) : base(iui)
		{
		}
		
		public IColorScaleCriteriaImpl()
		{
		}
		
		public IColorScaleCriteriaImpl(IUnknown iu) : base(iu)
		{
		}
		
		public IColorScaleCriteriaImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}
		
		public IColorScaleCriteriaImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown) iui, cc)
		{
		}
		
		public virtual Int32 getCount()
		{
			Int32 result = new Int32();
			this.invokeStandardVirtualMethod(7, 2, new Parameter[]
			{
				(result == null) ? IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}
		
		/// <summary>
		/// Slot 8 takes the same Variant key shape as getItem at slot 10. The key goes first, then
		/// the pointer that receives the criterion.
		/// </summary>
		public virtual ColorScaleCriterion get_Default(Variant v)
		{
			ColorScaleCriterionImpl result = new ColorScaleCriterionImpl();
			this.invokeStandardVirtualMethod(8, 2, new Parameter[]
			{
				v,
				(result == null) ? IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}
		
		public virtual IUnknown get_NewEnum()
		{
			IUnknownImpl result = new IUnknownImpl();
			this.invokeStandardVirtualMethod(9, 2, new Parameter[]
			{
				(result == null) ? IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}
		
		public virtual ColorScaleCriterion getItem(Variant v)
		{
			ColorScaleCriterionImpl result = new ColorScaleCriterionImpl();
			this.invokeStandardVirtualMethod(10, 2, new Parameter[]
			{
				v,
				(result == null) ? IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}
		
		public override IID getIID()
		{
			return IColorScaleCriteriaImpl._iid;
		}
		
		/// <summary>
		/// Builds a new wrapper around this object through the protected constructor that accepts
		/// an IUnknownImpl.
		/// </summary>
		public override object clone()
		{
			return new IColorScaleCriteriaImpl((IUnknownImpl) this);
		}
		
		/// <summary>
		/// Must stay equal to the string given to IID.create in the static constructor, because the
		/// two are written out separately.
		/// </summary>
		public const string INTERFACE_IDENTIFIER = "{00024494-0001-0000-C000-000000000046}";
		
		private static IID _iid;
	}
}
