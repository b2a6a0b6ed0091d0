/*
 * Server-side COM object for the excel.excel.IconSetCondition interface, built on IDispatchServer
 * so scripted clients can reach it through dispatch. Every getter, and release_, throws a
 * ComException carrying the same fixed HRESULT, so a client sees a failed call rather than a
 * value. Every setter and action method, such as modifyAppliesToRange, setFirstPriority and
 * delete, returns without doing anything. The class has no fields and keeps no state between
 * calls. Construction first runs the base type's static setup; the instance constructor then hands
 * the coclass metadata to the base and registers the interface's methods.
 */
using System;
using System.Runtime.CompilerServices;

namespace excel.excel.server
{
	/// <summary>
	/// The Implements attribute names, as a string, the same interface the class lists after its
	/// base class.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "excel.excel.IconSetCondition" })]
	public class IconSetConditionServer:global::com.jniwrapper.win32.com.server.IDispatchServer
	, global::excel.excel.IconSetCondition
		
	{
		// Throws instead of returning a count. hr is negative because an HRESULT with its high bit
		// set reads as negative in a signed 32-bit int.
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}
		
		
		
		
		// Ignores the range argument, including a null one, so getAppliesTo still throws
		// afterwards.
		public virtual void  modifyAppliesToRange(global::excel.excel.Range r)
		{
		}
		
		
		public virtual void  setFirstPriority()
		{
		}
		
		
		public virtual void  setLastPriority()
		{
		}
		
		
		public virtual void  delete()
		{
		}
		
		
		public virtual global::excel.excel._Application getApplication()
		{
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}
		
		
		public virtual global::excel.excel.XlCreator getCreator()
		{
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}
		
		
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}
		
		
		public virtual global::com.jniwrapper.Int32 getPriority()
		{
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}
		
		
		// Like the other setters, this stores nothing, so a following getPriority call still
		// throws instead of returning i.
		public virtual void  setPriority(global::com.jniwrapper.Int32 i)
		{
		}
		
		
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getStopIfTrue()
		{
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}
		
		
		public virtual global::excel.excel.Range getAppliesTo()
		{
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}
		
		
		public virtual global::com.jniwrapper.Int32 getType()
		{
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}
		
		
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getPTCondition()
		{
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}
		
		
		public virtual global::excel.excel.XlPivotConditionScope getScopeType()
		{
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}
		
		
		public virtual void  setScopeType(global::excel.excel.XlPivotConditionScope xpcs)
		{
		}
		
		
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getReverseOrder()
		{
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}
		
		
		public virtual void  setReverseOrder(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}
		
		
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getPercentileValues()
		{
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}
		
		
		public virtual void  setPercentileValues(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}
		
		
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getShowIconOnly()
		{
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}
		
		
		public virtual void  setShowIconOnly(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}
		
		
		public virtual global::com.jniwrapper.win32.automation.types.BStr getFormula()
		{
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}
		
		
		public virtual void  setFormula(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
		}
		
		
		// The icon set travels as a Variant. setIconSet below discards its argument, so this
		// getter throws whatever was set before.
		public virtual global::com.jniwrapper.win32.automation.types.Variant getIconSet()
		{
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}
		
		
		public virtual void  setIconSet(global::com.jniwrapper.win32.automation.types.Variant v)
		{
		}
		
		
		// Throws, so no icon criteria object can be reached through this condition.
		public virtual global::excel.excel.IconCriteria getIconCriteria()
		{
			int hr = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hr);
		}
		
		
		[IKVM.Attributes.HideFromJava]
		static IconSetConditionServer()
		{
			// The static constructor runs the base class's __clinit before any instance exists, which
			// is before the instance constructor registers methods.
			global::com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 178, 137, 109})]
		public IconSetConditionServer(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi):base(ccmi) {
			// Runs after the base constructor has taken ccmi. It registers the methods of the
			// IconSetCondition interface, found through its class literal, so dispatched calls can
			// reach these overrides.
			this.registerMethods(global::ikvm.@internal.ClassLiteral<global::excel.excel.IconSetCondition>.Value);
		}
	}
}
