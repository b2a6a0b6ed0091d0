/*
 * Exposes a COM collection of gradient stops: it reads single stops and the count, inserts and
 * deletes stops, and gets an enumerator. Each call goes to invokeStandardVirtualMethod with a
 * fixed index. The overloads of delete and of insert each share one index and differ only in which
 * arguments they supply; any argument they leave out is sent as an unspecified Variant, which
 * marks it as omitted. getItem returns GradientStopImpl wrappers. The static constructor prepares
 * the base type and the IID that getIID reports.
 */
namespace excel.office.impl{
    //imports
    using System;

    using com.jniwrapper;
    using com.jniwrapper.win32.com;
    using com.jniwrapper.win32.com.impl;
    using com.jniwrapper.win32.com.types;
    using com.jniwrapper.win32.automation.impl;
    using com.jniwrapper.win32.automation;
    using com.jniwrapper.win32.automation.types;
    using com.jniwrapper.win32.ole.types;
    using com.jniwrapper.win32.ole;


    // Definition of class excel.office.impl.GradientStopsImpl, interface GradientStops
    public class GradientStopsImpl : _IMsoDispObjImpl, GradientStops
    {
        // Class constructors
        protected internal GradientStopsImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui)             
        	: base(iui) {}

        public GradientStopsImpl() {}

        public GradientStopsImpl(com.jniwrapper.win32.com.IUnknown iu) 
        	: base(iu) {}

        public GradientStopsImpl(CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) 
        	: base(clsid, cc) {}

        public GradientStopsImpl(CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) 
        	: base(clsid, iui, cc) {}


        // Virtual functions invokers

        public virtual void delete(com.jniwrapper.PlatformInt i)
        {
            // Passes the given index; both delete overloads use method index 12.
            invokeStandardVirtualMethod(12, (byte)2, new Parameter[] {i});
        }

        public virtual void delete()
        {
            // Sends an unspecified Variant in place of the index, so the call carries no explicit
            // position.
            invokeStandardVirtualMethod(12, (byte)2, new Parameter[] {Variant.createUnspecifiedParameter()});
        }

        public virtual void insert(MsoRGBType mrgbt, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.PlatformInt i)
        {
            // All four arguments are passed as given, in order: color, two SingleFloat values,
            // then a PlatformInt.
            invokeStandardVirtualMethod(13, (byte)2, new Parameter[] {mrgbt, sf1, sf2, i});
        }

        public virtual void insert(MsoRGBType mrgbt, com.jniwrapper.SingleFloat sf, Variant[] varr)
        {
            // Only the first two entries of varr are used, and any missing one becomes
            // unspecified. With varr of length 1, the call gets varr[0] plus one unspecified
            // Variant. With null or an empty array, it gets two unspecified Variants. A third
            // entry is ignored.
            invokeStandardVirtualMethod(13, (byte)2, new Parameter[] {mrgbt, sf, ((varr != null) && (varr.Length > 0) ? varr[0] : (Variant)Variant.createUnspecifiedParameter()), ((varr != null) && (varr.Length > 1) ? varr[1] : (Variant)Variant.createUnspecifiedParameter())});
        }

        public virtual void insert(MsoRGBType mrgbt, com.jniwrapper.SingleFloat sf)
        {
            // Behaves like the array overload with nothing supplied: both trailing arguments are
            // unspecified.
            invokeStandardVirtualMethod(13, (byte)2, new Parameter[] {mrgbt, sf, Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter()});
        }

        public virtual GradientStop getItem(com.jniwrapper.PlatformInt i)
        {
            GradientStopImpl v = new GradientStopImpl();
    
            // The index goes first and the out pointer to the new GradientStopImpl second; the
            // returned wrapper is the one the call filled.
            invokeStandardVirtualMethod(9, (byte)2, new Parameter[] {i, v != null ? (Parameter)new Pointer(v) : (Parameter)PTR_NULL});
    
            return v;
        }

        public virtual com.jniwrapper.PlatformInt getCount()
        {
            com.jniwrapper.PlatformInt i = new com.jniwrapper.PlatformInt();
    
            // The count arrives through a Pointer to a new PlatformInt, which is returned after
            // the call.
            invokeStandardVirtualMethod(10, (byte)2, new Parameter[] {i != null ? (Parameter)new Pointer(i) : (Parameter)PTR_NULL});
    
            return i;
        }

        public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum()
        {
            com.jniwrapper.win32.com.impl.IUnknownImpl v = new com.jniwrapper.win32.com.impl.IUnknownImpl();
    
            // The enumerator is returned as a plain IUnknownImpl, without any enumeration-specific
            // wrapper.
            invokeStandardVirtualMethod(11, (byte)2, new Parameter[] {v != null ? (Parameter)new Pointer(v) : (Parameter)PTR_NULL});
    
            return v;
        }


        // Implementation of _IMsoDispObj
        public override com.jniwrapper.win32.com.types.IID getIID()
        {
            return _iid;
        }

        // IID constant
        public const System.String INTERFACE_IDENTIFIER = "{000C03C0-0000-0000-C000-000000000046}";


        // Class/object internals
        private static com.jniwrapper.win32.com.types.IID _iid;
        public static void LoadGradientStopsTypeInfo()
        {
        }
        static GradientStopsImpl()
        {
            // The base type is initialised before the IID is created from INTERFACE_IDENTIFIER.
            _IMsoDispObjImpl.InitMsoDispObjType();
            _iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }
        public override System.Object clone()
        {
            // The copy is built through the protected IUnknownImpl constructor, with this instance
            // as the argument.
            return new GradientStopsImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
        }
    }
}
