/*
 * Wraps an icon-set condition COM interface so managed code can read and change it through native
 * calls. Each member forwards to invokeStandardVirtualMethod with a fixed slot index. Getters
 * create an empty holder, pass it behind a Pointer for the native side to fill, and return that
 * holder. Setters pass their argument directly. The static constructor builds the IID once, and
 * getIID returns it for every instance.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.excel;

namespace excel.excel.impl
{
	public class IIconSetConditionImpl : IDispatchImpl, IIconSetCondition, IDispatch, IUnknown, AutoDeleteParameter
	{
		/// <summary>
		/// Parsed into _iid by the static constructor. Declared new, so it hides the inherited
		/// constant of the same name.
		/// </summary>
		public new const string INTERFACE_IDENTIFIER = "{00024497-0001-0000-C000-000000000046}";
		private static IID _iid;

		/// <summary>
		/// Runs once before the type is first used. ReservedDispatch is called before the IID is
		/// created, and every instance shares the resulting _iid.
		/// </summary>
		static IIconSetConditionImpl()
		{
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}

		/// <summary>
		/// Has no body, but calling it still makes the runtime run the static constructor first,
		/// which leaves _iid ready.
		/// </summary>
		public static void EnsureTypeLoaded()
		{
		}

		/// <summary>
		/// These constructors only pass their arguments unchanged to the matching IDispatchImpl
		/// constructor and add no state of their own.
		/// </summary>
		protected internal IIconSetConditionImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		public IIconSetConditionImpl()
		{
		}

		public IIconSetConditionImpl(IUnknown iu)
			: base(iu)
		{
		}

		public IIconSetConditionImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		public IIconSetConditionImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, iui, cc)
		{
		}

		public virtual void modifyAppliesToRange(Range r)
		{
			// A null range is sent as PTR_NULL rather than passed through. Slot 15 sits between
			// getType (14) and getPTCondition (16), so slot numbers do not follow source order,
			// and changing one calls a different native member.
			invokeStandardVirtualMethod(15, 2, r != null ? (Parameter)r : IUnknownImpl.PTR_NULL);
		}

		public virtual void setFirstPriority()
		{
			invokeStandardVirtualMethod(19, 2);
		}

		public virtual void setLastPriority()
		{
			invokeStandardVirtualMethod(20, 2);
		}

		public virtual void delete()
		{
			invokeStandardVirtualMethod(21, 2);
		}

		public virtual _Application getApplication()
		{
			_Application application = new _ApplicationImpl();
			// The native call writes the interface reference through the Pointer into the fresh
			// wrapper, which is then returned. Every getter below uses the same holder-and-pointer
			// pattern.
			invokeStandardVirtualMethod(7, 2, (Parameter)new Pointer((Parameter)application));
			return application;
		}

		public virtual XlCreator getCreator()
		{
			XlCreator xlCreator = new XlCreator();
			invokeStandardVirtualMethod(8, 2, (Parameter)new Pointer(xlCreator));
			return xlCreator;
		}

		public virtual IDispatch getParent()
		{
			IDispatch dispatch = new IDispatchImpl();
			invokeStandardVirtualMethod(9, 2, (Parameter)new Pointer((Parameter)dispatch));
			return dispatch;
		}

		public virtual Int32 getPriority()
		{
			Int32 int2 = new Int32();
			invokeStandardVirtualMethod(10, 2, (Parameter)new Pointer(int2));
			return int2;
		}

		public virtual void setPriority(Int32 i)
		{
			// Setters pass the value itself rather than a Pointer, so nothing is written back into
			// it.
			invokeStandardVirtualMethod(11, 2, i);
		}

		public virtual VariantBool getStopIfTrue()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(12, 2, (Parameter)new Pointer(variantBool));
			return variantBool;
		}

		public virtual Range getAppliesTo()
		{
			Range range = new RangeImpl();
			invokeStandardVirtualMethod(13, 2, (Parameter)new Pointer((Parameter)range));
			return range;
		}

		public virtual Int32 getType()
		{
			Int32 int2 = new Int32();
			invokeStandardVirtualMethod(14, 2, (Parameter)new Pointer(int2));
			return int2;
		}

		public virtual VariantBool getPTCondition()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(16, 2, (Parameter)new Pointer(variantBool));
			return variantBool;
		}

		public virtual XlPivotConditionScope getScopeType()
		{
			XlPivotConditionScope xlPivotConditionScope = new XlPivotConditionScope();
			invokeStandardVirtualMethod(17, 2, (Parameter)new Pointer(xlPivotConditionScope));
			return xlPivotConditionScope;
		}

		public virtual void setScopeType(XlPivotConditionScope xpcs)
		{
			invokeStandardVirtualMethod(18, 2, xpcs);
		}

		public virtual VariantBool getReverseOrder()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(22, 2, (Parameter)new Pointer(variantBool));
			return variantBool;
		}

		public virtual void setReverseOrder(VariantBool vb)
		{
			invokeStandardVirtualMethod(23, 2, vb);
		}

		public virtual VariantBool getPercentileValues()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(24, 2, (Parameter)new Pointer(variantBool));
			return variantBool;
		}

		public virtual void setPercentileValues(VariantBool vb)
		{
			invokeStandardVirtualMethod(25, 2, vb);
		}

		public virtual VariantBool getShowIconOnly()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(26, 2, (Parameter)new Pointer(variantBool));
			return variantBool;
		}

		public virtual void setShowIconOnly(VariantBool vb)
		{
			invokeStandardVirtualMethod(27, 2, vb);
		}

		public virtual BStr getFormula()
		{
			BStr bStr = new BStr();
			invokeStandardVirtualMethod(28, 2, (Parameter)new Pointer(bStr));
			return bStr;
		}

		public virtual void setFormula(BStr bs)
		{
			// As in modifyAppliesToRange, a null BStr is replaced by PTR_NULL. setIconSet and the
			// VariantBool setters have no such null check.
			invokeStandardVirtualMethod(29, 2, (Parameter)(bs ?? ((Parameter)IUnknownImpl.PTR_NULL)));
		}

		public virtual Variant getIconSet()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(30, 2, (Parameter)new Pointer(variant));
			return variant;
		}

		public virtual void setIconSet(Variant v)
		{
			invokeStandardVirtualMethod(31, 2, v);
		}

		public virtual IconCriteria getIconCriteria()
		{
			IconCriteria iconCriteria = new IconCriteriaImpl();
			// Same pattern as getApplication, with IconCriteriaImpl as the wrapper that receives
			// the reference.
			invokeStandardVirtualMethod(32, 2, (Parameter)new Pointer((Parameter)iconCriteria));
			return iconCriteria;
		}

		public override IID getIID()
		{
			// Returns the shared value built in the static constructor, not a per-instance IID.
			return _iid;
		}

		public override object clone()
		{
			// Builds a new wrapper around this instance through the IUnknown constructor.
			return new IIconSetConditionImpl(this);
		}
	}
}
