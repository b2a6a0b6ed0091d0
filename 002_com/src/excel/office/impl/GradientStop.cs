/*
 * Wraps one gradient stop of an Office COM object so that its color, position and transparency can
 * be read and written. Each accessor forwards to invokeStandardVirtualMethod with a fixed method
 * index from 9 to 13. The getters build an empty wrapper, pass a Pointer to it as the out
 * argument, and return that same wrapper once the call has filled it. The static constructor runs
 * before the class is first used; it sets up the base type and builds the IID that getIID returns.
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


    // Definition of class excel.office.impl.GradientStopImpl, interface GradientStop
    public class GradientStopImpl : _IMsoDispObjImpl, GradientStop
    {
        // Class constructors
        public GradientStopImpl() {}

        protected internal GradientStopImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui)             
        	: base(iui) {}

        public GradientStopImpl(com.jniwrapper.win32.com.IUnknown iu) 
        	: base(iu) {}

        public GradientStopImpl(CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) 
        	: base(clsid, cc) {}

        public GradientStopImpl(CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) 
        	: base(clsid, iui, cc) {}


        // Virtual functions invokers

        public virtual global::excel.excel.ColorFormat getColor()
        {
            // The ColorFormat wrapper starts out empty and only refers to the stop's color after
            // the index-9 call writes through the pointer to it.
            global::excel.excel.impl.ColorFormatImpl v = new global::excel.excel.impl.ColorFormatImpl();
    
            invokeStandardVirtualMethod(9, (byte)2, new Parameter[] {v != null ? (Parameter)new Pointer(v) : (Parameter)PTR_NULL});
    
            return v;
        }

        public virtual com.jniwrapper.SingleFloat getPosition()
        {
            com.jniwrapper.SingleFloat sf = new com.jniwrapper.SingleFloat();
    
            // The value comes back through a Pointer to a new SingleFloat, so the returned object
            // holds whatever the COM call wrote into it.
            invokeStandardVirtualMethod(10, (byte)2, new Parameter[] {sf != null ? (Parameter)new Pointer(sf) : (Parameter)PTR_NULL});
    
            return sf;
        }

        public virtual void setPosition(com.jniwrapper.SingleFloat sf)
        {
            // Unlike getPosition, the SingleFloat itself is passed as the argument, not a Pointer
            // to it.
            invokeStandardVirtualMethod(11, (byte)2, new Parameter[] {sf});
        }

        public virtual com.jniwrapper.SingleFloat getTransparency()
        {
            com.jniwrapper.SingleFloat sf = new com.jniwrapper.SingleFloat();
    
            // Follows the same out-pointer pattern as getPosition, using index 12.
            invokeStandardVirtualMethod(12, (byte)2, new Parameter[] {sf != null ? (Parameter)new Pointer(sf) : (Parameter)PTR_NULL});
    
            return sf;
        }

        public virtual void setTransparency(com.jniwrapper.SingleFloat sf)
        {
            invokeStandardVirtualMethod(13, (byte)2, new Parameter[] {sf});
        }


        // Implementation of _IMsoDispObj
        public override com.jniwrapper.win32.com.types.IID getIID()
        {
            return _iid;
        }

        // IID constant
        public const System.String INTERFACE_IDENTIFIER = "{000C03BF-0000-0000-C000-000000000046}";


        // Class/object internals
        private static com.jniwrapper.win32.com.types.IID _iid;
        public static void LoadGradientStopTypeInfo()
        {
        }
        static GradientStopImpl()
        {
            // The base type is initialised before this class creates its own IID from
            // INTERFACE_IDENTIFIER.
            _IMsoDispObjImpl.InitMsoDispObjType();
            _iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }
        public override System.Object clone()
        {
            // The copy is built through the protected IUnknownImpl constructor, with this instance
            // as the argument.
            return new GradientStopImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
        }
    }
}
