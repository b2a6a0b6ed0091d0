/*
 * Wraps an Excel Dialog automation object so that calls are made through late-bound IDispatch by
 * member name instead of a compiled vtable. Each method builds an array of jniwrapper parameters
 * and passes it, together with a member name string and an expected result type, to
 * Automation.invokeDispatch for methods or Automation.getDispatchProperty for properties, then
 * casts the returned object. The interface identifier lives in a static field that the static
 * constructor fills and getIID returns. The three show overloads all reach the same "Show" call
 * with exactly thirty arguments, filling any slot the caller leaves out with an
 * unspecified-parameter marker.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace excel.excel.impl
{
    using String = System.String;
    
    /// <summary>
    /// WRAPPER FOR INTERFACE Dialog [INTERFACE: {0002087A-0000-0000-C000-000000000046}]
    /// </summary>
    public class DialogImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.Dialog
    {
        
        // constructors
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void StaticInitHook()
        {
        }
        
        /// <summary>
        /// Wraps an existing IUnknownImpl by handing it straight to the IDispatchImpl base, so the
        /// new wrapper refers to that same COM object rather than creating one; the Throws
        /// attribute records that a ComException may propagate from the base constructor.
        /// </summary>
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        protected internal DialogImpl(com.jniwrapper.win32.com.impl.IUnknownImpl @__iui)
            : base(@__iui)
        {
        }
        
        /// <summary>
        /// Creates a wrapper with no COM object bound, relying on the parameterless base
        /// constructor; dispatch calls made before the base is given an interface pointer have
        /// nothing to reach.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public DialogImpl()
        {
        }
        
        /// <summary>
        /// Wraps an already obtained IUnknown reference through the base constructor, which is the
        /// usual route when another automation call returned this object as a plain interface.
        /// </summary>
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public DialogImpl(com.jniwrapper.win32.com.IUnknown @__iu)
            : base(@__iu)
        {
        }
        
        /// <summary>
        /// Asks the base to create a new COM object from a class identifier and a class context, so
        /// construction itself can raise a ComException if creation fails.
        /// </summary>
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public DialogImpl(com.jniwrapper.win32.com.types.CLSID @__clsid, com.jniwrapper.win32.com.types.ClsCtx @__cc)
            : base(@__clsid, @__cc)
        {
        }
        
        /// <summary>
        /// Combines both forms: a class identifier and context for creation plus an IUnknownImpl
        /// passed to the base; how the three are used together is decided entirely by
        /// IDispatchImpl.
        /// </summary>
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public DialogImpl(com.jniwrapper.win32.com.types.CLSID @__clsid, com.jniwrapper.win32.com.impl.IUnknownImpl @__iui, com.jniwrapper.win32.com.types.ClsCtx @__cc)
            : base(@__clsid, @__iui , @__cc)
        {
        }
        
        /// <summary>
        /// Calls "Release" by name through IDispatch with an empty argument list and casts the
        /// boxed result to UInt32; a result of any other type would make the cast throw
        /// InvalidCastException.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.UInt32 release_()
        {
            // A zero-length array, not null, is passed so invokeDispatch always receives a valid
            // argument list.
            com.jniwrapper.Parameter[] orgjniwrapperParameter = new com.jniwrapper.Parameter[0];
            object __ret = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", orgjniwrapperParameter, typeof(com.jniwrapper.UInt32));
            return (com.jniwrapper.UInt32)__ret;
        }
        
        /// <summary>
        /// Passes all thirty arguments positionally in the order given, v1 first; callers wanting
        /// to skip a slot must supply an unspecified-parameter Variant themselves, as the other two
        /// overloads do.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.VariantBool show(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11, com.jniwrapper.win32.automation.types.Variant v12, com.jniwrapper.win32.automation.types.Variant v13, com.jniwrapper.win32.automation.types.Variant v14, com.jniwrapper.win32.automation.types.Variant v15, com.jniwrapper.win32.automation.types.Variant v16, com.jniwrapper.win32.automation.types.Variant v17, com.jniwrapper.win32.automation.types.Variant v18, com.jniwrapper.win32.automation.types.Variant v19, com.jniwrapper.win32.automation.types.Variant v20, com.jniwrapper.win32.automation.types.Variant v21, com.jniwrapper.win32.automation.types.Variant v22, com.jniwrapper.win32.automation.types.Variant v23, com.jniwrapper.win32.automation.types.Variant v24, com.jniwrapper.win32.automation.types.Variant v25, com.jniwrapper.win32.automation.types.Variant v26, com.jniwrapper.win32.automation.types.Variant v27, com.jniwrapper.win32.automation.types.Variant v28, com.jniwrapper.win32.automation.types.Variant v29, com.jniwrapper.win32.automation.types.Variant v30)
        {
            // Order in this array is the order the automation server sees, so swapping entries
            // changes which Show argument each value fills.
            com.jniwrapper.Parameter[] orgjniwrapperParameter = new com.jniwrapper.Parameter[] { v1, v2, v3, v4, v5, v6, v7, v8, v9, v10, v11, v12, v13, v14, v15, v16, v17, v18, v19, v20, v21, v22, v23, v24, v25, v26, v27, v28, v29, v30};
            // The result is requested as VariantBool and cast directly; the returned value is
            // whatever the dispatch layer converted the call result into.
            object __ret = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Show", orgjniwrapperParameter, typeof(com.jniwrapper.win32.automation.types.VariantBool));
            return (com.jniwrapper.win32.automation.types.VariantBool)__ret;
        }
        
        /// <summary>
        /// Copies up to thirty Variants from the array into fixed positions and pads the rest: for
        /// example, with an array of length 2, slots 0 and 1 come from varr[0] and varr[1] and
        /// slots 2 through 29 get fresh unspecified parameters; elements past index 29 are ignored,
        /// and a null array gives thirty unspecified parameters, the same call the parameterless
        /// overload makes.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.VariantBool show(com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            // Each slot tests null first and then Length <= i, so neither a null array nor a short
            // array can raise an exception here; a null element inside the array is copied through
            // as null.
            com.jniwrapper.Parameter[] orgjniwrapperParameter = new com.jniwrapper.Parameter[] { varr == null || varr.Length <= 0 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1], varr == null || varr.Length <= 2 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2], varr == null || varr.Length <= 3 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3], varr == null || varr.Length <= 4 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4], varr == null || varr.Length <= 5 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[5], varr == null || varr.Length <= 6 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[6], varr == null || varr.Length <= 7 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[7], varr == null || varr.Length <= 8 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[8], varr == null || varr.Length <= 9 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[9], varr == null || varr.Length <= 10 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[10], varr == null || varr.Length <= 11 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[11], varr == null || varr.Length <= 12 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[12], varr == null || varr.Length <= 13 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[13], varr == null || varr.Length <= 14 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[14], varr == null || varr.Length <= 15 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[15], varr == null || varr.Length <= 16 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[16], varr == null || varr.Length <= 17 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[17], varr == null || varr.Length <= 18 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[18], varr == null || varr.Length <= 19 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[19], varr == null || varr.Length <= 20 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[20], varr == null || varr.Length <= 21 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[21], varr == null || varr.Length <= 22 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[22], varr == null || varr.Length <= 23 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[23], varr == null || varr.Length <= 24 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[24], varr == null || varr.Length <= 25 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[25], varr == null || varr.Length <= 26 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[26], varr == null || varr.Length <= 27 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[27], varr == null || varr.Length <= 28 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[28], varr == null || varr.Length <= 29 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[29]
        };
            // Same dispatch call as the thirty-argument overload, so both produce identical
            // requests whenever their argument lists match.
            object __ret = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Show", orgjniwrapperParameter, typeof(com.jniwrapper.win32.automation.types.VariantBool));
            return (com.jniwrapper.win32.automation.types.VariantBool)__ret;
        }
        
        /// <summary>
        /// Calls Show with every one of the thirty arguments marked unspecified, so the server
        /// applies its own default for each.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.VariantBool show()
        {
            // A new unspecified parameter object is created for every slot rather than one
            // instance being shared thirty times.
            com.jniwrapper.Parameter[] orgjniwrapperParameter = new com.jniwrapper.Parameter[] { com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
            object __ret = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Show", orgjniwrapperParameter, typeof(com.jniwrapper.win32.automation.types.VariantBool));
            return (com.jniwrapper.win32.automation.types.VariantBool)__ret;
        }
        
        /// <summary>
        /// Reads the "Application" property; the requested result type is the concrete
        /// _ApplicationImpl wrapper, which is then returned as the _Application interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual global::excel.excel._Application getApplication()
        {
            com.jniwrapper.Parameter[] orgjniwrapperParameter = new com.jniwrapper.Parameter[0];
            // The empty parameter array means a plain property get with no index arguments.
            object @__getDispatchProperty = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", orgjniwrapperParameter, typeof(global::excel.excel.impl._ApplicationImpl));
            return (global::excel.excel._Application)@__getDispatchProperty;
        }
        
        /// <summary>
        /// Reads the "Creator" property and casts the result to XlCreator, the type passed as the
        /// expected return type.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual global::excel.excel.XlCreator getCreator()
        {
            com.jniwrapper.Parameter[] orgjniwrapperParameter = new com.jniwrapper.Parameter[0];
            // Unlike Application and Parent, the requested type here is XlCreator itself rather
            // than a wrapper class from the impl namespace.
            object @__getDispatchProperty = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", orgjniwrapperParameter, typeof(global::excel.excel.XlCreator));
            return (global::excel.excel.XlCreator)@__getDispatchProperty;
        }
        
        /// <summary>
        /// Reads the "Parent" property as a generic IDispatchImpl, because the parent's specific
        /// type is not fixed here; callers must wrap or query it further to use a more specific
        /// interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.IDispatch getParent()
        {
            com.jniwrapper.Parameter[] orgjniwrapperParameter = new com.jniwrapper.Parameter[0];
            // Requesting IDispatchImpl and returning it as IDispatch keeps the result usable for
            // further late-bound calls.
            object @__getDispatchProperty = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", orgjniwrapperParameter, typeof(com.jniwrapper.win32.automation.impl.IDispatchImpl));
            return (com.jniwrapper.win32.automation.IDispatch)@__getDispatchProperty;
        }

        /// <summary>
        /// Returns the interface identifier held in the static field, which the static constructor
        /// has already set before any instance can exist, so this never returns an unset value once
        /// an object is built.
        /// </summary>
        public override com.jniwrapper.win32.com.types.IID getIID()
        {
            return _iid;
        }

        /// <summary>
        /// Runs once per type before first use, first calling IDispatchImpl.ReservedDispatch and
        /// then building the IID object from the same GUID string that INTERFACE_IDENTIFIER holds.
        /// </summary>
        static DialogImpl()
        {
            com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            // This string must stay identical to INTERFACE_IDENTIFIER and the summary's interface
            // GUID; getIID reports this value, so a mismatch would make the wrapper report one
            // interface while the constant names another.
            _iid = com.jniwrapper.win32.com.types.IID.create("{0002087A-0000-0000-C000-000000000046}");
        }
        
        /// <summary>
        /// Builds a second wrapper by passing this instance to a DialogImpl constructor, so the
        /// clone reaches the same underlying COM object instead of creating a new one.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public override object clone()
        {
            return new DialogImpl(this);
        }
        
        /// <summary>
        /// Public copy of the interface GUID as text, kept for code that needs the identifier
        /// without an IID object; the static field _iid declared below is built from this same
        /// string.
        /// </summary>
        public const String INTERFACE_IDENTIFIER = "{0002087A-0000-0000-C000-000000000046}";
        
        // fields
        private static /* final */ com.jniwrapper.win32.com.types.IID _iid;
    }
}
