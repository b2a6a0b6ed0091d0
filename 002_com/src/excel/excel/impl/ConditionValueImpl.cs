/*
 * Wraps an Excel condition value object through late-bound COM Automation, reading its Type and
 * Value properties and changing both through the Modify method. Every member builds a Parameter
 * array and passes it with a member name and a result class to Automation.invokeDispatch or
 * Automation.getDispatchProperty. The result class decides how the reply is converted, and the
 * cast afterwards only narrows it. The two modify overloads send the same two-slot call, the
 * shorter one filling the value slot with an unspecified marker. The static constructor sets the
 * interface identifier that getIID reports.
 */
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.com.impl;
using java.lang;


namespace excel.excel.impl
{
    public class ConditionValueImpl : IDispatchImpl, ConditionValue, IDispatch, IUnknown, AutoDeleteParameter
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void InitStatics()
        {
        }

        /// <summary>
        /// Wraps an existing IUnknownImpl instead of creating a new COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal ConditionValueImpl(IUnknownImpl iui)
            : base(iui)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ConditionValueImpl()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ConditionValueImpl(IUnknown iu)
            : base(iu)
        {
        }

        /// <summary>
        /// Creates a new COM object from a class identifier and execution context rather than
        /// wrapping an existing one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ConditionValueImpl(CLSID clsid, ClsCtx cc)
            : base(clsid, cc)
        {
        }

        /// <summary>
        /// Hands the IUnknownImpl to the base as a plain IUnknown along with the class identifier
        /// and context.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ConditionValueImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
            : base(clsid, (IUnknown)iui, cc)
        {
        }

        /// <summary>
        /// Parsed once in the static constructor into _iid, which getIID returns for all instances.
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{00024492-0000-0000-C000-000000000046}";
        private static readonly IID _iid;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual UInt32 release_()
        {
            Parameter[] parameters = new Parameter[] {};
            // The UInt32 class literal sets the type the Release reply is converted to; the cast
            // below unboxes it.
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", parameters, ikvm.@internal.ClassLiteral<UInt32>.Value);
            return (UInt32)result;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void modify(XlConditionValueTypes xcvt, Variant v)
        {
            // Arguments are positional, so the type must stay first and the value second; the Void
            // class literal marks that no result is expected.
            Parameter[] parameters = new Parameter[] {xcvt, v};
            com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Modify", parameters, Void.TYPE);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void modify(XlConditionValueTypes xcvt)
        {
            // Fills the missing value slot with an unspecified Variant so the dispatch call still
            // sends two arguments and the COM side treats the value as omitted rather than as
            // empty or zero.
            Parameter[] parameters = new Parameter[] {xcvt, com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
            com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Modify", parameters, Void.TYPE);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual _Application getApplication()
        {
            Parameter[] parameters = new Parameter[] {};
            return (_Application)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", parameters, ikvm.@internal.ClassLiteral<_ApplicationImpl>.Value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual XlCreator getCreator()
        {
            Parameter[] parameters = new Parameter[] {};
            return (XlCreator)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", parameters, ikvm.@internal.ClassLiteral<XlCreator>.Value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual IDispatch getParent()
        {
            Parameter[] parameters = new Parameter[] {};
            // The parent comes back as a generic IDispatchImpl, so reaching a specific type is up
            // to the caller.
            return (IDispatch)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", parameters, ikvm.@internal.ClassLiteral<IDispatchImpl>.Value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual XlConditionValueTypes getType()
        {
            Parameter[] parameters = new Parameter[] {};
            // Read fresh on every call, so it reflects any earlier modify without caching here.
            return (XlConditionValueTypes)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Type", parameters, ikvm.@internal.ClassLiteral<XlConditionValueTypes>.Value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual Variant getValue()
        {
            Parameter[] parameters = new Parameter[] {};
            // The value arrives as a Variant whose held type varies with the condition type, so
            // callers should inspect it before converting.
            return (Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Value", parameters, ikvm.@internal.ClassLiteral<Variant>.Value);
        }

        public override IID getIID()
        {
            return _iid;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object clone()
        {
            // Builds a second wrapper by passing this instance to a single-argument constructor.
            return new ConditionValueImpl(this);
        }

        static ConditionValueImpl()
        {
            // The base-class hook runs before the identifier is parsed, and both finish before any
            // instance can call getIID.
            IDispatchImpl.ReservedDispatch();
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
