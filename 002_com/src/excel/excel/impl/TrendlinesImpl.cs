/*
 * Wraps a COM trendline collection as a dispatch object, forwarding its calls by member name
 * through the com.jniwrapper Automation helpers. Each method builds a Parameter array, passes the
 * member name and the class to build for the result, and casts the returned object to the matching
 * interface. Arguments left out are sent as unspecified Variant parameters so that the callee
 * applies its own defaults. The interface identifier is built once in the static constructor and
 * returned by getIID for every instance.
 */
namespace excel.excel.impl
{
    using com.jniwrapper.win32.com.impl;
    using com.jniwrapper.win32.automation.impl;
    using com.jniwrapper.win32.automation;
    using com.jniwrapper.win32.com.types;
    using com.jniwrapper.win32.com;
    using com.jniwrapper;
    using com.jniwrapper.win32.automation.types;
    using ikvm.@internal;

    public class TrendlinesImpl : IDispatchImpl, Trendlines, IDispatch, IUnknown, AutoDeleteParameter
    {
        /// <summary>
        /// Shared by all instances; set only in the static constructor from INTERFACE_IDENTIFIER.
        /// </summary>
        private static readonly IID _iid;

        /// <summary>
        /// clone passes the current instance here, so the new wrapper is built from this one's
        /// IUnknownImpl state.
        /// </summary>
        protected internal TrendlinesImpl(IUnknownImpl iui) : base(iui)
        {
        }

        public TrendlinesImpl()
        {
        }

        public TrendlinesImpl(IUnknown iu) : base(iu)
        {
        }

        public TrendlinesImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
        {
        }

        public TrendlinesImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
        {
        }

        /// <summary>
        /// Invokes the dispatch member "Release" with no arguments and casts the result to UInt32.
        /// </summary>
        public virtual UInt32 release_()
        {
            global::com.jniwrapper.Parameter[] array = new Parameter[0];
            object obj = Automation.invokeDispatch(this, "Release", array, ClassLiteral<UInt32>.Value);
            return (UInt32)obj;
        }

        /// <summary>
        /// The nine values are sent positionally: the trendline type first, then the eight Variants
        /// in order. Every slot must be given, so pass Variant.createUnspecifiedParameter() for any
        /// option you want left at its default.
        /// </summary>
        public virtual Trendline add(XlTrendlineType xtt, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8)
        {
            global::com.jniwrapper.Parameter[] array = new Parameter[]
            {
                xtt,
                v1,
                v2,
                v3,
                v4,
                v5,
                v6,
                v7,
                v8
            };
            object obj = Automation.invokeDispatch(this, "Add", array, ClassLiteral<TrendlineImpl>.Value);
            return (Trendline)obj;
        }

        /// <summary>
        /// Pads the array to exactly nine positional arguments. For example, an array of length 2
        /// fills slots 0 and 1, and slots 2 to 8 become unspecified. Elements past index 8 are
        /// ignored, and a null array behaves like add(). Slot 0 here fills the position that the
        /// typed overload uses for the trendline type.
        /// </summary>
        public virtual Trendline add(Variant[] varr)
        {
            global::com.jniwrapper.Parameter[] array = new Parameter[]
            {
                varr != null && varr.Length > 0 ? varr[0] : Variant.createUnspecifiedParameter(),
                varr != null && varr.Length > 1 ? varr[1] : Variant.createUnspecifiedParameter(),
                varr != null && varr.Length > 2 ? varr[2] : Variant.createUnspecifiedParameter(),
                varr != null && varr.Length > 3 ? varr[3] : Variant.createUnspecifiedParameter(),
                varr != null && varr.Length > 4 ? varr[4] : Variant.createUnspecifiedParameter(),
                varr != null && varr.Length > 5 ? varr[5] : Variant.createUnspecifiedParameter(),
                varr != null && varr.Length > 6 ? varr[6] : Variant.createUnspecifiedParameter(),
                varr != null && varr.Length > 7 ? varr[7] : Variant.createUnspecifiedParameter(),
                varr != null && varr.Length > 8 ? varr[8] : Variant.createUnspecifiedParameter()
            };
            object obj = Automation.invokeDispatch(this, "Add", array, ClassLiteral<TrendlineImpl>.Value);
            return (Trendline)obj;
        }

        /// <summary>
        /// Sends all nine positions as unspecified, so every Add argument takes the callee's
        /// default.
        /// </summary>
        public virtual Trendline add()
        {
            global::com.jniwrapper.Parameter[] array = new Parameter[]
            {
                Variant.createUnspecifiedParameter(),
                Variant.createUnspecifiedParameter(),
                Variant.createUnspecifiedParameter(),
                Variant.createUnspecifiedParameter(),
                Variant.createUnspecifiedParameter(),
                Variant.createUnspecifiedParameter(),
                Variant.createUnspecifiedParameter(),
                Variant.createUnspecifiedParameter(),
                Variant.createUnspecifiedParameter()
            };
            object obj = Automation.invokeDispatch(this, "Add", array, ClassLiteral<TrendlineImpl>.Value);
            return (Trendline)obj;
        }

        /// <summary>
        /// The single Variant is the index or key of the trendline to fetch.
        /// </summary>
        public virtual Trendline item(Variant v)
        {
            global::com.jniwrapper.Parameter[] array = new Parameter[]
            {
                v
            };
            object obj = Automation.invokeDispatch(this, "Item", array, ClassLiteral<TrendlineImpl>.Value);
            return (Trendline)obj;
        }

        /// <summary>
        /// Still sends one argument, marked unspecified, so "Item" always receives a single
        /// position.
        /// </summary>
        public virtual Trendline item()
        {
            global::com.jniwrapper.Parameter[] array = new Parameter[]
            {
                Variant.createUnspecifiedParameter()
            };
            object obj = Automation.invokeDispatch(this, "Item", array, ClassLiteral<TrendlineImpl>.Value);
            return (Trendline)obj;
        }

        /// <summary>
        /// The result is built as an IUnknownImpl and returned as a bare IUnknown, not as a
        /// Trendline.
        /// </summary>
        public virtual IUnknown _NewEnum()
        {
            global::com.jniwrapper.Parameter[] array = new Parameter[0];
            object obj = Automation.invokeDispatch(this, "_NewEnum", array, ClassLiteral<IUnknownImpl>.Value);
            return (IUnknown)obj;
        }

        /// <summary>
        /// Same call shape as item(Variant), but it invokes the "_Default" member instead of
        /// "Item".
        /// </summary>
        public virtual Trendline _Default(Variant v)
        {
            global::com.jniwrapper.Parameter[] array = new Parameter[]
            {
                v
            };
            object obj = Automation.invokeDispatch(this, "_Default", array, ClassLiteral<TrendlineImpl>.Value);
            return (Trendline)obj;
        }

        /// <summary>
        /// Like item(), it sends one unspecified argument rather than an empty array.
        /// </summary>
        public virtual Trendline _Default()
        {
            global::com.jniwrapper.Parameter[] array = new Parameter[]
            {
                Variant.createUnspecifiedParameter()
            };
            object obj = Automation.invokeDispatch(this, "_Default", array, ClassLiteral<TrendlineImpl>.Value);
            return (Trendline)obj;
        }

        /// <summary>
        /// Property reads pass an empty parameter array. For interface results, the Impl class is
        /// named so that a concrete wrapper can be built.
        /// </summary>
        public virtual _Application getApplication()
        {
            global::com.jniwrapper.Parameter[] array = new Parameter[0];
            return (_Application)Automation.getDispatchProperty(this, "Application", array, ClassLiteral<_ApplicationImpl>.Value);
        }

        public virtual XlCreator getCreator()
        {
            global::com.jniwrapper.Parameter[] array = new Parameter[0];
            return (XlCreator)Automation.getDispatchProperty(this, "Creator", array, ClassLiteral<XlCreator>.Value);
        }

        public virtual IDispatch getParent()
        {
            global::com.jniwrapper.Parameter[] array = new Parameter[0];
            return (IDispatch)Automation.getDispatchProperty(this, "Parent", array, ClassLiteral<IDispatchImpl>.Value);
        }

        /// <summary>
        /// Returns the wrapper's own Int32 type, not a System int, so callers must unwrap it.
        /// </summary>
        public virtual com.jniwrapper.Int32 getCount()
        {
            global::com.jniwrapper.Parameter[] array = new Parameter[0];
            return (com.jniwrapper.Int32)Automation.getDispatchProperty(this, "Count", array, ClassLiteral<com.jniwrapper.Int32>.Value);
        }

        public override IID getIID()
        {
            return _iid;
        }

        /// <summary>
        /// Builds a new wrapper through the protected constructor from this instance, cast to
        /// IUnknownImpl.
        /// </summary>
        public override object clone()
        {
            return new TrendlinesImpl((IUnknownImpl)this);
        }

        static TrendlinesImpl()
        {
            // Runs once per type, before the IID is created.
            IDispatchImpl.ReservedDispatch();
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }


        /// <summary>
        /// The identifier string that the static constructor turns into _iid.
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{000208BD-0000-0000-C000-000000000046}";
    }
}
