/*
 * Wraps a single color-scale criterion behind a COM dispatch interface. It reads the criterion's
 * index, value type, value and format color, and writes its type and value, through virtual-method
 * slots 7 to 12. Getters allocate an empty result, pass a Pointer to it for the call to fill, and
 * return it. Setters pass the new value itself as their only parameter. Type and value use
 * adjacent get/set slots (8/9 and 10/11). The interface ID is created once, when the class is
 * first used.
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
	public class IColorScaleCriterionImpl : IDispatchImpl, IColorScaleCriterion, AutoDeleteParameter, IDispatch, IUnknown
	{
		
		static IColorScaleCriterionImpl()
		{
			IDispatchImpl.ReservedDispatch();
			IColorScaleCriterionImpl._iid = IID.create("{00024495-0001-0000-C000-000000000046}");
		}
		
		/// <summary>
		/// Its only effect is to make the static constructor run, which creates the IID, if that
		/// has not already happened.
		/// </summary>
		public static void EnsureLoadedCriterion()
		{
		}
		
		protected internal IColorScaleCriterionImpl(IUnknownImpl iui) : base(iui)
		{
		}
		
		public IColorScaleCriterionImpl()
		{
		}
		
		public IColorScaleCriterionImpl(IUnknown iu) : base(iu)
		{
		}
		
		public IColorScaleCriterionImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}
		
		public IColorScaleCriterionImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown) iui, cc)
		{
		}
		
		public virtual Int32 getIndex()
		{
			Int32 result = new Int32();
			this.invokeStandardVirtualMethod(7, 2, new Parameter[]
			{
				(result == null) ? IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}
		
		public virtual XlConditionValueTypes getType()
		{
			XlConditionValueTypes result = new XlConditionValueTypes();
			this.invokeStandardVirtualMethod(8, 2, new Parameter[]
			{
				(result == null) ? IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}
		
		public virtual void setType(XlConditionValueTypes xcvt)
		{
			this.invokeStandardVirtualMethod(9, 2, new Parameter[]
			{
				xcvt
			});
		}
		
		public virtual Variant getValue()
		{
			Variant result = new Variant();
			this.invokeStandardVirtualMethod(10, 2, new Parameter[]
			{
				(result == null) ? IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}
		
		public virtual void setValue(Variant v)
		{
			this.invokeStandardVirtualMethod(11, 2, new Parameter[]
			{
				v
			});
		}
		
		/// <summary>
		/// Returns the concrete FormatColorImpl that the call filled, typed as the FormatColor
		/// interface.
		/// </summary>
		public virtual FormatColor getFormatColor()
		{
			FormatColorImpl result = new FormatColorImpl();
			this.invokeStandardVirtualMethod(12, 2, new Parameter[]
			{
				(result == null) ? IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}
		
		public override IID getIID()
		{
			return IColorScaleCriterionImpl._iid;
		}
		
		public override object clone()
		{
			return new IColorScaleCriterionImpl((IUnknownImpl) this);
		}
		
		/// <summary>
		/// Keep this in step with the string passed to IID.create above, since nothing in the code
		/// ties the two together.
		/// </summary>
		public const string INTERFACE_IDENTIFIER = "{00024495-0001-0000-C000-000000000046}";
		
		private static IID _iid;
	}
}
