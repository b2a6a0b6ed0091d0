/*
 * Wraps a COM dispatch interface for building a freeform shape node by node, forwarding each call
 * through invokeStandardVirtualMethod with a numeric method index and a Parameter array. The
 * addNodes overloads all pass index 10, so they reach the same native method and differ only in
 * how the four trailing Variant arguments are filled. Getters and convertToShape create an empty
 * wrapper object, pass a Pointer to it so the native call can write the result into it, and then
 * return that wrapper. The static constructor parses INTERFACE_IDENTIFIER into _iid, which getIID
 * returns.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.@excel;
using excel.office;
using IKVM.Attributes;

namespace excel.excel.impl
{
    [Implements(new[]
                {
                    "excel.excel.IFreeformBuilder"
                })]
    public class IFreeformBuilderImpl : IDispatchImpl, IFreeformBuilder, IDispatch, IUnknown, AutoDeleteParameter
    {
        // Interface identifier string that the static constructor parses into _iid.
        public const string INTERFACE_IDENTIFIER = "{0002443F-0001-0000-C000-000000000046}";

        // Set once by the static constructor and returned by getIID.
        private static IID _iid;

        public static void InitializeStatics()
        {
        }

        // Wraps an existing IUnknownImpl, and clone uses it to build a new wrapper from this
        // instance.
        protected internal IFreeformBuilderImpl(IUnknownImpl iui)
            : base(iui)
        {
        }

        public IFreeformBuilderImpl()
        {
        }

        public IFreeformBuilderImpl(IUnknown iu)
            : base(iu)
        {
        }

        // Creates the object from a class identifier in the given ClsCtx context.
        public IFreeformBuilderImpl(CLSID clsid, ClsCtx cc)
            : base(clsid, cc)
        {
        }

        public IFreeformBuilderImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
            : base(clsid, (IUnknown)iui, cc)
        {
        }

        // Forwards all eight arguments in declaration order: segment type, editing type, two
        // floats, then four optional Variants.
        public virtual void addNodes(MsoSegmentType mst, MsoEditingType met, SingleFloat sf1, SingleFloat sf2, Variant v1, Variant v2, Variant v3, Variant v4)
        {
            invokeStandardVirtualMethod(10, 2, new Parameter[]
                                               {
                                                   (Parameter)mst,
                                                   (Parameter)met,
                                                   (Parameter)sf1,
                                                   (Parameter)sf2,
                                                   (Parameter)v1,
                                                   (Parameter)v2,
                                                   (Parameter)v3,
                                                   (Parameter)v4
                                               });
        }

        // Maps up to four array elements onto the optional Variant slots, and a null array or a
        // missing element becomes an unspecified parameter. For example, a two-element array sends
        // varr[0] and varr[1] followed by two unspecified parameters, and a six-element array
        // sends only its first four elements.
        public virtual void addNodes(MsoSegmentType mst, MsoEditingType met, SingleFloat sf1, SingleFloat sf2, Variant[] varr)
        {
            invokeStandardVirtualMethod(10, 2, new Parameter[]
                                               {
                                                   (Parameter)mst,
                                                   (Parameter)met,
                                                   (Parameter)sf1,
                                                   (Parameter)sf2,
                                                   varr == null || varr.Length <= 0 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[0],
                                                   varr == null || varr.Length <= 1 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[1],
                                                   varr == null || varr.Length <= 2 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[2],
                                                   varr == null || varr.Length <= 3 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[3]
                                               });
        }

        // Calls the same native method as the other overloads, with all four optional Variants
        // passed as unspecified.
        public virtual void addNodes(MsoSegmentType mst, MsoEditingType met, SingleFloat sf1, SingleFloat sf2)
        {
            invokeStandardVirtualMethod(10, 2, new Parameter[]
                                               {
                                                   (Parameter)mst,
                                                   (Parameter)met,
                                                   (Parameter)sf1,
                                                   (Parameter)sf2,
                                                   (Parameter)Variant.createUnspecifiedParameter(),
                                                   (Parameter)Variant.createUnspecifiedParameter(),
                                                   (Parameter)Variant.createUnspecifiedParameter(),
                                                   (Parameter)Variant.createUnspecifiedParameter()
                                               });
        }

        public virtual Shape convertToShape()
        {
            // Starts as an empty ShapeImpl, and the native call at index 11 writes the resulting
            // shape into it through the pointer.
            var x = new ShapeImpl();
            invokeStandardVirtualMethod(11, 2, new Parameter[]
                                               {x == null ? IUnknownImpl.PTR_NULL : new Pointer((Parameter)x)});
            return x;
        }

        public virtual _Application getApplication()
        {
            // Filled the same way as convertToShape, through method index 7.
            var x = new _ApplicationImpl();
            invokeStandardVirtualMethod(7, 2, new Parameter[]
                                              {x == null ? IUnknownImpl.PTR_NULL : new Pointer((Parameter)x)});
            return x;
        }

        public virtual XlCreator getCreator()
        {
            // Receives its value from method index 8 through the pointer.
            var x = new XlCreator();
            invokeStandardVirtualMethod(8, 2, new Parameter[]
                                              {x == null ? IUnknownImpl.PTR_NULL : new Pointer((Parameter)x)});
            return x;
        }

        public virtual IDispatch getParent()
        {
            // Returned as a general IDispatch wrapper filled by method index 9, so callers must
            // cast it to use a more specific type.
            var x = new IDispatchImpl();
            invokeStandardVirtualMethod(9, 2, new Parameter[]
                                              {x == null ? IUnknownImpl.PTR_NULL : new Pointer((Parameter)x)});
            return x;
        }

        // Returns the identifier parsed in the static constructor, not a per-instance value.
        public override IID getIID()
        {
            return _iid;
        }

        public override object clone()
        {
            // Builds the copy through the protected constructor by passing this instance as the
            // IUnknownImpl.
            return new IFreeformBuilderImpl((IUnknownImpl)this);
        }

        static IFreeformBuilderImpl()
        {
            // Runs before the IID is created, so both steps are complete before any instance or
            // getIID call can use them.
            IDispatchImpl.ReservedDispatch();
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
