/*
 * Exposes a COM automation object's late-bound members as typed methods. Each method packs its
 * arguments into a Parameter array and passes it, with a member name, to the Automation helper,
 * which makes the call through IDispatch by that name. Property reads also pass a class literal so
 * the helper knows which wrapper or value type to build for the result, and the method casts that
 * result to the returned interface. The type's interface identifier is parsed once in the static
 * constructor and returned by getIID, and clone builds a new wrapper from this one.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.excel;
using IKVM.Attributes;
using java.@lang;
using javax.xml.bind;

namespace excel.excel.impl
{
	[Implements(new string[] {
		 "excel.excel.AutoFilter"
	})]
	public class AutoFilterImpl : IDispatchImpl, AutoFilter, IDispatch, IUnknown, AutoDeleteParameter
	{
        // The static constructor parses this same literal into _iid, so changing one without the
        // other would make getIID disagree with this constant.
        public new const string INTERFACE_IDENTIFIER = "{00024432-0000-0000-C000-000000000046}";
        // Parsed identifier, set once per type in the static constructor; new hides the base class
        // field so this type reports its own value.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private new static IID _iid;

        // Empty on purpose: calling it only forces the static constructor to run before anything
        // else touches the type.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void InitializeType()
        {
        }

        static AutoFilterImpl()
        {
            // The base class hook runs first, and _iid is assigned only after it returns.
            IDispatchImpl.ReservedDispatch();
            _iid = IID.create("{00024432-0000-0000-C000-000000000046}");
        }
        
        // Wraps an existing IUnknownImpl; clone depends on this overload.
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal AutoFilterImpl(IUnknownImpl iUnknownImpl) : base(iUnknownImpl)
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AutoFilterImpl()
        {
        }
        
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AutoFilterImpl(IUnknown iUnknown) : base(iUnknown)
        {
        }
        
        // Passes a class identifier and execution context to the base, the path that creates an
        // object rather than wrapping an existing interface.
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AutoFilterImpl(CLSID cLSID, ClsCtx clsCtx) : base(cLSID, clsCtx)
        {
        }
        
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AutoFilterImpl(CLSID cLSID, IUnknownImpl iUnknownImpl, ClsCtx clsCtx) : base(cLSID, (IUnknown) iUnknownImpl, clsCtx)
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual UInt32 release_()
        {
            // Release takes no arguments, so an empty array is sent; the UInt32 literal asks the
            // helper for that type, and the cast unboxes it.
            Parameter[] parameterArray = new Parameter[0];
            object @object = Automation.invokeDispatch(this, "Release", parameterArray, ikvm.@internal.ClassLiteral<UInt32>.Value);
            return (UInt32) @object;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void applyFilter()
        {
            Parameter[] parameterArray = new Parameter[0];
            // Void.TYPE tells the helper that no return value is expected, so nothing is kept from
            // the call.
            Automation.invokeDispatch(this, "ApplyFilter", parameterArray, java.lang.Void.TYPE);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void showAllData()
        {
            Parameter[] parameterArray = new Parameter[0];
            Automation.invokeDispatch(this, "ShowAllData", parameterArray, java.lang.Void.TYPE);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual _Application getApplication()
        {
            Parameter[] parameterArray = new Parameter[0];
            // The literal names the concrete class _ApplicationImpl for the helper to build, while
            // the method returns it as _Application; Parent, Range, Filters and Sort follow the
            // same split between Impl class and interface.
            return (_Application) Automation.getDispatchProperty(this, "Application", parameterArray, ikvm.@internal.ClassLiteral<_ApplicationImpl>.Value);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XlCreator getCreator()
        {
            Parameter[] parameterArray = new Parameter[0];
            // Enumeration results use their own class as the literal, since there is no separate
            // wrapper class to name.
            return (XlCreator) Automation.getDispatchProperty(this, "Creator", parameterArray, ikvm.@internal.ClassLiteral<XlCreator>.Value);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IDispatch getParent()
        {
            Parameter[] parameterArray = new Parameter[0];
            return (IDispatch) Automation.getDispatchProperty(this, "Parent", parameterArray, ikvm.@internal.ClassLiteral<IDispatchImpl>.Value);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Range getRange()
        {
            Parameter[] parameterArray = new Parameter[0];
            return (Range) Automation.getDispatchProperty(this, "Range", parameterArray, ikvm.@internal.ClassLiteral<RangeImpl>.Value);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Filters getFilters()
        {
            Parameter[] parameterArray = new Parameter[0];
            return (Filters) Automation.getDispatchProperty(this, "Filters", parameterArray, ikvm.@internal.ClassLiteral<FiltersImpl>.Value);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getFilterMode()
        {
            Parameter[] parameterArray = new Parameter[0];
            return (VariantBool) Automation.getDispatchProperty(this, "FilterMode", parameterArray, ikvm.@internal.ClassLiteral<VariantBool>.Value);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Sort getSort()
        {
            Parameter[] parameterArray = new Parameter[0];
            return (Sort) Automation.getDispatchProperty(this, "Sort", parameterArray, ikvm.@internal.ClassLiteral<SortImpl>.Value);
        }
        
        public override IID getIID()
        {
            // Comes from the static field, not from the wrapped object.
            return AutoFilterImpl._iid;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone()
        {
            // The cast makes the choice of the IUnknownImpl constructor over the IUnknown one
            // explicit.
            return new AutoFilterImpl((IUnknownImpl) this);
        }
	}
}
