/*
 * Wraps a COM automation object for the Excel ColorStops collection, turning each of its members
 * into a method that builds a Parameter array and passes it, with the member name and the expected
 * result class, to Automation's late-bound dispatch calls. Actions such as Add, Item, Clear and
 * Release go through invokeDispatch. Properties such as Count, Parent and _NewEnum go through
 * getDispatchProperty, and the returned object is then cast to the interface type. The only shared
 * state is the static IID, built once in the static constructor and returned by getIID.
 */
using IKVM.Attributes;
using System;
using ikvm.@internal;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

namespace excel.excel.impl
{
    [Implements(new string[] { "excel.excel.ColorStops" })]
    public class ColorStopsImpl : IDispatchImpl, ColorStops, IDispatch, IUnknown, AutoDeleteParameter
    {
        // Interface GUID in registry string form; the static constructor parses it into _iid, so
        // editing it changes what getIID reports for every instance.
        public const string INTERFACE_IDENTIFIER = "{000244AE-0000-0000-C000-000000000046}";
        private static IID _iid;

        // The body is empty; calling it only makes the runtime run the static constructor if it
        // has not run yet, so _iid is set.
        public static void PrepareColorStops()
        {
        }

        // Takes an existing IUnknownImpl; clone calls this constructor, passing the current
        // instance.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        protected internal ColorStopsImpl(IUnknownImpl iui) : base(iui)
        {
        }

        public ColorStopsImpl()
        {
        }

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public ColorStopsImpl(IUnknown iu) : base(iu)
        {
        }

        // Hands the class id and context to the base class; the Throws attribute records that a
        // ComException may propagate from it.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public ColorStopsImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
        {
        }

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public ColorStopsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
        {
        }

        // Calls the Release member by name with no arguments and returns its UInt32 result without
        // checking it.
        public virtual global::com.jniwrapper.UInt32 release_()
        {
            Parameter[] @varr = new Parameter[0];
            object obj = Automation.invokeDispatch(this, "Release", @varr, ClassLiteral<global::com.jniwrapper.UInt32>.Value);
            global::com.jniwrapper.UInt32 temp_ret = (global::com.jniwrapper.UInt32)obj;
            return temp_ret;
        }

        // Sends the double as the only Add argument and asks for a ColorStopImpl result. The cast
        // gives a null result as null and throws InvalidCastException for an object of another
        // type.
        public virtual ColorStop add(DoubleFloat df)
        {
            Parameter[] @varr = new Parameter[] { df };
            object obj = Automation.invokeDispatch(this, "Add", @varr, ClassLiteral<ColorStopImpl>.Value);
            ColorStop temp_ret = (ColorStop)obj;
            return temp_ret;
        }

        // The Variant key is passed through unchanged, so the COM side decides whether it is read
        // as a position or some other key.
        public virtual ColorStop item(Variant v)
        {
            Parameter[] @varr = new Parameter[] { v };
            object obj = Automation.invokeDispatch(this, "Item", @varr, ClassLiteral<ColorStopImpl>.Value);
            ColorStop temp_ret = (ColorStop)obj;
            return temp_ret;
        }

        public virtual void clear()
        {
            Parameter[] @varr = new Parameter[0];
            // Passing java.lang.Void.TYPE as the result class means no return value is requested,
            // so the method returns nothing.
            Automation.invokeDispatch(this, "Clear", @varr, java.lang.Void.TYPE);
        }

        public virtual _Application getApplication()
        {
            Parameter[] @varr = new Parameter[0];
            object obj = Automation.getDispatchProperty(this, "Application", @varr, ClassLiteral<_ApplicationImpl>.Value);
            _Application temp_ret = (_Application)obj;
            return temp_ret;
        }

        public virtual XlCreator getCreator()
        {
            Parameter[] @varr = new Parameter[0];
            object obj = Automation.getDispatchProperty(this, "Creator", @varr, ClassLiteral<XlCreator>.Value);
            XlCreator temp_ret = (XlCreator)obj;
            return temp_ret;
        }

        public virtual IDispatch getParent()
        {
            Parameter[] @varr = new Parameter[0];
            object obj = Automation.getDispatchProperty(this, "Parent", @varr, ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
            IDispatch temp_ret = (IDispatch)obj;
            return temp_ret;
        }

        // The count comes back as a jniwrapper Int32 wrapper, not a C# int, so callers must unwrap
        // it themselves.
        public virtual global::com.jniwrapper.Int32 getCount()
        {
            Parameter[] @varr = new Parameter[0];
            object obj = Automation.getDispatchProperty(this, "Count", @varr, ClassLiteral<global::com.jniwrapper.Int32>.Value);
            global::com.jniwrapper.Int32 temp_ret = (global::com.jniwrapper.Int32)obj;
            return temp_ret;
        }

        // Takes the same single Variant and yields a ColorStop, as item does. It reads the
        // _Default property instead of invoking a method.
        public virtual ColorStop get_Default(Variant v)
        {
            Parameter[] @varr = new Parameter[]
            {
                v
            };
            object obj = Automation.getDispatchProperty(this, "_Default", @varr, ClassLiteral<ColorStopImpl>.Value);
            ColorStop temp_ret = (ColorStop)obj;
            return temp_ret;
        }

        // The enumerator is returned only as an IUnknownImpl wrapper, with no typed enumeration
        // interface applied.
        public virtual IUnknown get_NewEnum()
        {
            Parameter[] @varr = new Parameter[0];
            object obj = Automation.getDispatchProperty(this, "_NewEnum", @varr, ClassLiteral<com.jniwrapper.win32.com.impl.IUnknownImpl>.Value);
            IUnknown temp_ret = (IUnknown)obj;
            return temp_ret;
        }

        public override IID getIID()
        {
            return ColorStopsImpl._iid;
        }

        // Builds a new wrapper through the protected IUnknownImpl constructor, with this instance
        // as its argument.
        public override object clone()
        {
            return new ColorStopsImpl((IUnknownImpl)this);
        }

        // Runs once before the type is first used. It calls IDispatchImpl.ReservedDispatch first
        // and then sets _iid, so getIID returns a value once type initialization has finished.
        static ColorStopsImpl()
        {
            IDispatchImpl.ReservedDispatch();
            ColorStopsImpl._iid = IID.create(ColorStopsImpl.INTERFACE_IDENTIFIER);
        }
    }
}
