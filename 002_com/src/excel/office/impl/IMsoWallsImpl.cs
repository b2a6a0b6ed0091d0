/*
 * Exposes select, clearFormats and paste actions, plus border, interior, fill, format, picture and
 * thickness properties of a COM object, behind the IMsoWalls interface. Every member forwards to
 * invokeStandardVirtualMethod on the IDispatchImpl base with a fixed method index. Getters create
 * an empty wrapper, pass a Pointer to it for the native call to fill, and return that wrapper.
 * Setters pass their argument as the parameter itself. The static constructor builds the interface
 * IID once, and getIID returns it for every instance.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation;
using excel.office;
using com.jniwrapper;
using IKVM.Attributes;


namespace excel.office.impl {

/// <summary>
/// Each getter creates its result object anew on every call, so two calls to getBorder return two
/// distinct IMsoBorderImpl instances.
/// </summary>
[Implements(new String[]
    {"excel.office.IMsoWalls"})]
public class IMsoWallsImpl 
    : IDispatchImpl, global::excel.office.IMsoWalls
{

    // Assigned once in the static constructor and afterwards only read by getIID.
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static IID _iid;

    // Creates a wrapper with no interface bound yet; the getters below build other wrappers the
    // same parameterless way as targets for a native call to fill.
    [LineNumberTable(new byte[] { 
        159, 169, 104
     })]
    public IMsoWallsImpl() {
    }
    
    // clone uses this constructor to build a second wrapper from an existing one.
    [LineNumberTable(new byte[] { 
        159, 174, 105
     })]
    protected internal IMsoWallsImpl(IUnknownImpl iui) 
        : base(iui) {
    }
    
    [LineNumberTable(new byte[] { 
        159, 179, 105
     })]
    public IMsoWallsImpl(IUnknown iu) 
        : base(iu) {
    }
    
    [LineNumberTable(new byte[] { 
        159, 184, 106
     })]
    public IMsoWallsImpl(CLSID clsid, ClsCtx cc) 
        : base(clsid, cc) {
    }
    
    [LineNumberTable(new byte[] { 
        159, 189, 107
     })]
    public IMsoWallsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) 
        : base(clsid, iui, cc) {
    }
    
    [LineNumberTable(new byte[] { 
        6, 102, 255, 3, 71
     })]
    public virtual Variant select() {
        Variant variant = new Variant();
        // Index 8 selects the method, and the call writes its result into variant through the
        // Pointer, so the returned Variant holds what the native side produced.
        base.invokeStandardVirtualMethod(8, 2, new Parameter[] {
                    variant == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer((Parameter)variant)
                });
        return variant;
    }

    [LineNumberTable(new byte[] { 
        23, 102, 255, 4, 71
     })]
    public virtual Variant clearFormats() {
        Variant variant = new Variant();
        base.invokeStandardVirtualMethod(11, 2, new Parameter[] {
                    variant == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer((Parameter)variant)
                });
        return variant;
    }

    [LineNumberTable(new byte[] { 
        40, 240, 69
     })]
    public virtual void paste() {
        // The method takes no arguments and yields nothing, so an empty Parameter array is passed
        // and no wrapper is allocated.
        base.invokeStandardVirtualMethod(16, 2, new Parameter[0]);
    }

    [LineNumberTable(new byte[] { 
        53, 102, 255, 3, 71
     })]
    public virtual BStr getName() {
        BStr bstr = new BStr();
        // The BStr starts empty and holds the name only after the call has written through the
        // Pointer.
        base.invokeStandardVirtualMethod(7, 2, new Parameter[] {
                    bstr == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer((Parameter)bstr)
                });
        return bstr;
    }

    [LineNumberTable(new byte[] { 
        70, 102, 255, 4, 71
     })]
    public virtual IDispatch getParent() {
        // The parent is filled into a plain IDispatchImpl, so callers get it only as IDispatch,
        // not as a more specific wrapper.
        IDispatchImpl dispatchImpl = new IDispatchImpl();
        base.invokeStandardVirtualMethod(9, 2, new Parameter[] {
                    dispatchImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer((Parameter)dispatchImpl)
                });
        return dispatchImpl;
    }

    [LineNumberTable(new byte[] { 
        87, 102, 255, 4, 71
     })]
    public virtual global::excel.office.IMsoBorder getBorder() {
        IMsoBorderImpl msoBorderImpl = new IMsoBorderImpl();
        // Creating an IMsoBorderImpl rather than a generic wrapper lets the result be returned
        // directly as IMsoBorder without a cast.
        base.invokeStandardVirtualMethod(10, 2, new Parameter[] {
                    msoBorderImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer((Parameter)msoBorderImpl)
                });
        return msoBorderImpl;
    }

    [LineNumberTable(new byte[] { 
        104, 102, 255, 4, 71
     })]
    public virtual global::excel.office.IMsoInterior getInterior() {
        IMsoInteriorImpl msoInteriorImpl = new IMsoInteriorImpl();
        base.invokeStandardVirtualMethod(12, 2, new Parameter[] {
                    msoInteriorImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer((Parameter)msoInteriorImpl)
                });
        return msoInteriorImpl;
    }

    [LineNumberTable(new byte[] { 
        121, 102, 255, 4, 71
     })]
    public virtual global::excel.office.ChartFillFormat getFill() {
        ChartFillFormatImpl chartFillFormatImpl = new ChartFillFormatImpl();
        base.invokeStandardVirtualMethod(13, 2, new Parameter[] {
                    chartFillFormatImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer((Parameter)chartFillFormatImpl)
                });
        return chartFillFormatImpl;
    }

    [LineNumberTable(new byte[] { 
        160, 74, 102, 255, 4, 71
     })]
    public virtual Variant getPictureType() {
        Variant variant = new Variant();
        base.invokeStandardVirtualMethod(14, 2, new Parameter[] {
                    variant == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer((Parameter)variant)
                });
        return variant;
    }

    [LineNumberTable(new byte[] { 
        160, 92, 244, 71
     })]
    public virtual void setPictureType(Variant v) {
        // The Variant goes in as the parameter itself, not wrapped in a Pointer, so a value is
        // handed over instead of a place to write a result; getPictureType reads through the
        // neighbouring index 14.
        base.invokeStandardVirtualMethod(15, 2, new Parameter[] {
                    v
                });
    }

    [LineNumberTable(new byte[] { 
        160, 107, 102, 255, 4, 71
     })]
    public virtual Variant getPictureUnit() {
        Variant variant = new Variant();
        base.invokeStandardVirtualMethod(17, 2, new Parameter[] {
                    variant == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer((Parameter)variant)
                });
        return variant;
    }

    [LineNumberTable(new byte[] { 
        160, 125, 244, 71
     })]
    public virtual void setPictureUnit(Variant v) {
        // Same setter shape as setPictureType, at index 18 next to getPictureUnit's 17.
        base.invokeStandardVirtualMethod(18, 2, new Parameter[] {
                    v
                });
    }

    [LineNumberTable(new byte[] { 
        160, 140, 102, 255, 4, 71
     })]
    public virtual com.jniwrapper.Int32 getThickness() {
        com.jniwrapper.Int32 int32 = new com.jniwrapper.Int32();
        base.invokeStandardVirtualMethod(19, 2, new Parameter[] {
                    int32 == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer((Parameter)int32)
                });
        return int32;
    }

    [LineNumberTable(new byte[] { 
        160, 158, 244, 71
     })]
    public virtual void setThickness(com.jniwrapper.Int32 i) {
        // The Int32 is passed directly, as in the other setters; getThickness reads through index
        // 19 and this writes through 20.
        base.invokeStandardVirtualMethod(20, 2, new Parameter[] {
                    i
                });
    }

    [LineNumberTable(new byte[] { 
        160, 173, 102, 255, 4, 71
     })]
    public virtual global::excel.office.IMsoChartFormat getFormat() {
        IMsoChartFormatImpl msoChartFormatImpl = new IMsoChartFormatImpl();
        base.invokeStandardVirtualMethod(21, 2, new Parameter[] {
                    msoChartFormatImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer((Parameter)msoChartFormatImpl)
                });
        return msoChartFormatImpl;
    }

    
        // Returns the shared static IID, so every instance reports the same identifier.
        public override IID getIID() {
            return IMsoWallsImpl._iid;
        }
    
        [LineNumberTable(305)]
        public override Object clone() {
            // Passes this through the protected IUnknownImpl constructor, so the new wrapper is
            // built from this one rather than from a CLSID.
            return new IMsoWallsImpl((IUnknownImpl)this);
        }
        
        // Holds the same text that the static constructor passes to IID.create; changing one
        // without the other would make this constant disagree with what getIID returns.
        public const String INTERFACE_IDENTIFIER = "{000C1715-0000-0000-C000-000000000046}";
    
        [LineNumberTable(24)]
        static IMsoWallsImpl() {
            // Runs before the IID is created, so the base type's static setup comes first.
            IDispatchImpl.ReservedDispatch();
            IMsoWallsImpl._iid = IID.create("{000C1715-0000-0000-C000-000000000046}");
        }
        
        // The empty body does nothing itself; calling it accesses a static member, which makes the
        // static constructor run and _iid get set before first use.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void EnsureWallsTypeLoaded() {}

    
}
}
