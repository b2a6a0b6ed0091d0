using System;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace excel.office.impl {

/// <summary>Java class representing COM Library CLSID_OblaRel.BulletFormat2.</summary>
/// <remarks>COM object implementation.</remarks>
public class BulletFormat2Impl : _IMsoDispObjImpl , BulletFormat2
{
    /// <summary> The UUID of this interface.</summary>
    public const String INTERFACE_IDENTIFIER = "{000C03B9-0000-0000-C000-000000000046}";
    /// <summary>
    /// Created once in the static constructor and shared by every instance; getIID always returns
    /// this same value.
    /// </summary>
    private static IID _iid;

    static BulletFormat2Impl()
    {
        // The base type must be initialised before the interface identifier is created, so that
        // the shared dispatch type is ready before any instance of this class is used.
        _IMsoDispObjImpl.InitMsoDispObjType();
        _iid = IID.create(INTERFACE_IDENTIFIER);
    }

    /// <summary>
    /// Holds no state to reset, since the only static is the fixed interface identifier.
    /// </summary>
    public static void ResetStatics() {}
    
    /// <summary>Creates an automation object. </summary>
    public BulletFormat2Impl() {}
    
    /// <summary>Constructs object by attaching to an existing COM interface. </summary>
    /// <param name="iui"> the IUnknown implementation object to attach to. </param>
    protected internal BulletFormat2Impl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui) {}
    
    /// <summary>Constructs object by attaching to an existing COM interface. </summary>
    /// <param name="iu"> the IUnknown COM interface to attach to. </param>
    public BulletFormat2Impl(com.jniwrapper.win32.com.IUnknown iu) : base(iu) {}
    
    /// <summary>Constructs object by creating entire new instance of 
    /// a Local COM server (.exe) or an In-process COM server (.dll).</summary>
    /// <param name="clsid"> the CLSID of the Local or In-process server being instantiated.</param>
    /// <param name="cc"> the execution context.</param>
    public BulletFormat2Impl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc) {}
    
    /// <summary>Constructs object by creating a new instance of COM object and exposing 
    /// a requested interface of the instance being created.</summary>
    /// <param name="clsid"> the CLSID of the Local or In-process server being instantiated.</param>
    /// <param name="iui"> the Java side IUnknown COM interface to be exposed on the object.</param>
    /// <param name="cc"> the execution context.</param>
    public BulletFormat2Impl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc) {}
    /// <summary> Implementation method of the BulletFormat2.Picture</summary>
    /// <param name="bs">A com.jniwrapper.win32.automation.types.BStr object used as a parameter. </param>
    public virtual void picture(com.jniwrapper.win32.automation.types.BStr bs) 
    {
        // The slot index 14 sits between the getNumber slot 13 and the getRelativeSize slot 15, so
        // this setter is placed by vtable order, not by its position in this file; moving the
        // index would call a different member. A null string is passed as a null pointer rather
        // than skipped, so the call always reaches the COM method.
        invokeStandardVirtualMethod(14,2,new com.jniwrapper.Parameter[]{(bs == null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:bs} );
    }

    /// <summary> Wrapper method for BulletFormat2.getParent</summary>
    /// <return>An object with the com.jniwrapper.win32.automation.IDispatch interface containing the result.</return>
    public virtual com.jniwrapper.win32.automation.IDispatch getParent() 
    {
        com.jniwrapper.win32.automation.impl.IDispatchImpl p = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
        // Every getter follows the same pattern: allocate an empty holder, pass a pointer to it as
        // the single out-parameter, and return the holder after the call fills it. The null check
        // on p can never be true because p was just created, so a pointer is always passed.
        invokeStandardVirtualMethod(9,2,new com.jniwrapper.Parameter[]{(p == null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(p)} );
        return p;
    }

    /// <summary> Wrapper method for BulletFormat2.getCharacter</summary>
    /// <return>A Integer containing the result.</return>
    public virtual com.jniwrapper.PlatformInt getCharacter() 
    {
        com.jniwrapper.PlatformInt p = new com.jniwrapper.PlatformInt();
        invokeStandardVirtualMethod(10,2,new com.jniwrapper.Parameter[]{(p == null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(p)} );
        return p;
    }

    /// <summary> Implementation method of the BulletFormat2.setCharacter</summary>
    /// <param name="i">The com.jniwrapper.PlatformInt used as a parameter.</param>
    public virtual void setCharacter(com.jniwrapper.PlatformInt i) 
    {
        // The setters pass the argument directly with no null substitution, unlike the picture
        // setter and the getters; the first number is the vtable slot and must match the interface
        // layout exactly.
        invokeStandardVirtualMethod(11,2,new com.jniwrapper.Parameter[]{i});
    }

    /// <summary> Wrapper method for BulletFormat2.getFont</summary>
    /// <return>An object with the excel.office.Font2 interface containing the result.</return>
    public virtual global::excel.office.Font2 getFont() 
    {
        // The returned font wrapper is attached to the COM interface pointer written into it by
        // the call, so it is only usable after the call succeeds.
        global::excel.office.impl.Font2Impl p = new global::excel.office.impl.Font2Impl();
        invokeStandardVirtualMethod(12,2,new com.jniwrapper.Parameter[]{(p == null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(p)} );
        return p;
    }

    /// <summary> Wrapper method for BulletFormat2.getNumber</summary>
    /// <return>A Integer containing the result.</return>
    public virtual com.jniwrapper.PlatformInt getNumber() 
    {
        com.jniwrapper.PlatformInt p = new com.jniwrapper.PlatformInt();
        invokeStandardVirtualMethod(13,2,new com.jniwrapper.Parameter[]{(p == null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(p)} );
        return p;
    }

    /// <summary> Wrapper method for BulletFormat2.getRelativeSize</summary>
    /// <return>A com.jniwrapper.SingleFloat containing the result.</return>
    public virtual com.jniwrapper.SingleFloat getRelativeSize() 
    {
        com.jniwrapper.SingleFloat p = new com.jniwrapper.SingleFloat();
        invokeStandardVirtualMethod(15,2,new com.jniwrapper.Parameter[]{(p == null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(p)} );
        return p;
    }

    /// <summary> Implementation method of the BulletFormat2.setRelativeSize</summary>
    /// <param name="sf">The com.jniwrapper.SingleFloat used as a parameter.</param>
    public virtual void setRelativeSize(com.jniwrapper.SingleFloat sf) 
    {
        // Slot 16 follows the getRelativeSize slot 15; each getter and setter pair occupies
        // adjacent slots from 9 up to 28.
        invokeStandardVirtualMethod(16,2,new com.jniwrapper.Parameter[]{sf});
    }

    /// <summary> Wrapper method for BulletFormat2.getStartValue</summary>
    /// <return>A Integer containing the result.</return>
    public virtual com.jniwrapper.PlatformInt getStartValue() 
    {
        com.jniwrapper.PlatformInt p = new com.jniwrapper.PlatformInt();
        invokeStandardVirtualMethod(17,2,new com.jniwrapper.Parameter[]{(p == null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(p)} );
        return p;
    }

    /// <summary> Implementation method of the BulletFormat2.setStartValue</summary>
    /// <param name="i">The com.jniwrapper.PlatformInt used as a parameter.</param>
    public virtual void setStartValue(com.jniwrapper.PlatformInt i) 
    {
        invokeStandardVirtualMethod(18,2,new com.jniwrapper.Parameter[]{i});
    }

    /// <summary> Wrapper method for BulletFormat2.getStyle</summary>
    /// <return>An excel.office.MsoNumberedBulletStyle containing the result.</return>
    public virtual global::excel.office.MsoNumberedBulletStyle getStyle() 
    {
        global::excel.office.MsoNumberedBulletStyle p = new global::excel.office.MsoNumberedBulletStyle();
        invokeStandardVirtualMethod(19,2,new com.jniwrapper.Parameter[]{(p == null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(p)} );
        return p;
    }

    /// <summary> Implementation method of the BulletFormat2.setStyle</summary>
    /// <param name="mnbs">The excel.office.MsoNumberedBulletStyle used as a parameter.</param>
    public virtual void setStyle(global::excel.office.MsoNumberedBulletStyle mnbs) 
    {
        invokeStandardVirtualMethod(20,2,new com.jniwrapper.Parameter[]{mnbs});
    }

    /// <summary> Wrapper method for BulletFormat2.getType</summary>
    /// <return>An excel.office.MsoBulletType containing the result.</return>
    public virtual global::excel.office.MsoBulletType getType() 
    {
        global::excel.office.MsoBulletType p = new global::excel.office.MsoBulletType();
        invokeStandardVirtualMethod(21,2,new com.jniwrapper.Parameter[]{(p == null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(p)} );
        return p;
    }

    /// <summary> Implementation method of the BulletFormat2.setType</summary>
    /// <param name="mbt">The excel.office.MsoBulletType used as a parameter.</param>
    public virtual void setType(global::excel.office.MsoBulletType mbt) 
    {
        // Slot 22 pairs with the getType slot 21; changing either breaks the read and write of the
        // bullet type.
        invokeStandardVirtualMethod(22,2,new com.jniwrapper.Parameter[]{mbt});
    }

    /// <summary> Wrapper method for BulletFormat2.getUseTextColor</summary>
    /// <return>An excel.office.MsoTriState containing the result.</return>
    public virtual global::excel.office.MsoTriState getUseTextColor() 
    {
        // The three tri-state properties for text colour, text font and visibility use slots 23 to
        // 28 in getter and setter pairs.
        global::excel.office.MsoTriState p = new global::excel.office.MsoTriState();
        invokeStandardVirtualMethod(23,2,new com.jniwrapper.Parameter[]{(p == null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(p)} );
        return p;
    }

    /// <summary> Implementation method of the BulletFormat2.setUseTextColor</summary>
    /// <param name="mts">The excel.office.MsoTriState used as a parameter.</param>
    public virtual void setUseTextColor(global::excel.office.MsoTriState mts) 
    {
        invokeStandardVirtualMethod(24,2,new com.jniwrapper.Parameter[]{mts});
    }

    /// <summary> Wrapper method for BulletFormat2.getUseTextFont</summary>
    /// <return>An excel.office.MsoTriState containing the result.</return>
    public virtual global::excel.office.MsoTriState getUseTextFont() 
    {
        global::excel.office.MsoTriState p = new global::excel.office.MsoTriState();
        invokeStandardVirtualMethod(25,2,new com.jniwrapper.Parameter[]{(p == null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(p)} );
        return p;
    }

    /// <summary> Implementation method of the BulletFormat2.setUseTextFont</summary>
    /// <param name="mts">The excel.office.MsoTriState used as a parameter.</param>
    public virtual void setUseTextFont(global::excel.office.MsoTriState mts) 
    {
        invokeStandardVirtualMethod(26,2,new com.jniwrapper.Parameter[]{mts});
    }

    /// <summary> Wrapper method for BulletFormat2.getVisible</summary>
    /// <return>An excel.office.MsoTriState containing the result.</return>
    public virtual global::excel.office.MsoTriState getVisible() 
    {
        global::excel.office.MsoTriState p = new global::excel.office.MsoTriState();
        invokeStandardVirtualMethod(27,2,new com.jniwrapper.Parameter[]{(p == null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(p)} );
        return p;
    }

    /// <summary> Implementation method of the BulletFormat2.setVisible</summary>
    /// <param name="mts">The excel.office.MsoTriState used as a parameter.</param>
    public virtual void setVisible(global::excel.office.MsoTriState mts) 
    {
        invokeStandardVirtualMethod(28,2,new com.jniwrapper.Parameter[]{mts});
    }

    /// <summary>Returns interface identifier.</summary>
    /// <returns> the interface identifier.</returns>
    public override IID getIID() {
        return _iid;
    }

    /// <summary> Returns copy of this BulletFormat2Impl object.</summary>
    /// <returns> a copy of BulletFormat2Impl object.</returns>
    public override Object clone() {
        // The copy attaches to the same underlying COM interface through the IUnknownImpl
        // constructor, so both objects refer to one bullet format rather than two.
        return new BulletFormat2Impl(this);
    }

}}
