/*
 * Wraps an automation collection of smart tag actions behind the SmartTagActions interface and
 * forwards its members to the underlying COM object through late-bound IDispatch calls. Each
 * member builds a Parameter array, which is empty or holds the one Variant argument, and passes it
 * to the Automation helper with the exact member name. The result is then cast to the declared
 * return type. The class literal handed to the helper chooses the wrapper class for the result,
 * which is why methods that return an interface name its Impl class. The interface ID is parsed
 * once in the static constructor and shared by all instances through getIID.
 */
using System;
using ikvm.@internal;
using IKVM.Attributes;

namespace excel.excel.impl
{
    [ImplementsAttribute(new string[] {
        "excel.excel.SmartTagActions"})]
public class SmartTagActionsImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, SmartTagActions, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter 
{
    // Braced GUID string parsed into _iid by the static constructor; changing it changes the
    // interface identity this wrapper reports from getIID.
    public const string INTERFACE_IDENTIFIER = @"{0002445F-0000-0000-C000-000000000046}";
    
    // Static and set once, so every instance shares the same IID object and getIID never reparses
    // the string.
    [ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static com.jniwrapper.win32.com.types.IID _iid;
    
    [LineNumberTableAttribute((ushort)22)]
    static SmartTagActionsImpl()
    {
        // Called ahead of creating _iid, once, when the class is first initialized.
        com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
        _iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
    }
    
    public static void InitializeStatics()
    {
    }
    
    [LineNumberTableAttribute(new byte[] {
        159, 167, 104})]
    public SmartTagActionsImpl() : 
            base()
    {
    }
    
    [ThrowsAttribute(new string[] {
        "com.jniwrapper.win32.com.ComException"})]
    [LineNumberTableAttribute(new byte[] {
        159, 172, 105})]
    protected internal SmartTagActionsImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
            base(iui)
    {
    }
    
    [ThrowsAttribute(new string[] {
        "com.jniwrapper.win32.com.ComException"})]
    [LineNumberTableAttribute(new byte[] {
        159, 177, 105})]
    public SmartTagActionsImpl(com.jniwrapper.win32.com.IUnknown iu) : 
            base(iu)
    {
    }
    
    // Has the base class create a new COM object of class clsid in execution context cc; it is
    // declared to throw ComException when that fails.
    [ThrowsAttribute(new string[] {
        "com.jniwrapper.win32.com.ComException"})]
    [LineNumberTableAttribute(new byte[] {
        159, 182, 106})]
    public SmartTagActionsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : 
            base(clsid, cc)
    {
    }
    
    // Same as the two-argument form, but also passes iui on to the base constructor.
    [ThrowsAttribute(new string[] {
        "com.jniwrapper.win32.com.ComException"})]
    [LineNumberTableAttribute(new byte[] {
        159, 187, 107})]
    public SmartTagActionsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : 
            base(clsid, iui, cc)
    {
    }
    
    [LineNumberTableAttribute(new byte[] {
        4, 135, 114})]
    public virtual com.jniwrapper.UInt32 release_()
    {
        // Release takes no arguments, so an empty array is sent; under COM rules the UInt32 that
        // comes back is the remaining reference count.
        com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
        object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(
            this, "Release", parameters, ClassLiteral<com.jniwrapper.UInt32>.Value);
        return (com.jniwrapper.UInt32)result;
    }
    
    [LineNumberTableAttribute(new byte[] {
        16, 135})]
    public virtual _Application getApplication()
    {
        com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
        // The helper builds an _ApplicationImpl around the returned dispatch pointer; the cast to
        // _Application throws InvalidCastException if anything else comes back.
        return (_Application)com.jniwrapper.win32.automation.Automation.getDispatchProperty(
            this, "Application", parameters, ClassLiteral<_ApplicationImpl>.Value);
    }
    
    [LineNumberTableAttribute(new byte[] {
        27, 135})]
    public virtual XlCreator getCreator()
    {
        com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
        // Here the class literal is XlCreator itself, so the helper yields that type directly with
        // no Impl wrapper.
        return (XlCreator)com.jniwrapper.win32.automation.Automation.getDispatchProperty(
            this, "Creator", parameters, ClassLiteral<XlCreator>.Value);
    }
    
    [LineNumberTableAttribute(new byte[] {
        38, 135})]
    public virtual com.jniwrapper.win32.automation.IDispatch getParent()
    {
        com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
        // The parent's concrete type is not fixed, so the result is wrapped as a plain
        // IDispatchImpl and exposed only as IDispatch.
        return (com.jniwrapper.win32.automation.IDispatch)com.jniwrapper.win32.automation.Automation.getDispatchProperty(
            this, "Parent", parameters, ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
    }
    
    [LineNumberTableAttribute(new byte[] {
        49, 135})]
    public virtual com.jniwrapper.Int32 getCount()
    {
        com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
        // Count comes back as a jniwrapper Int32 object, not a .NET int, so callers must unwrap it
        // before doing arithmetic.
        return (com.jniwrapper.Int32)com.jniwrapper.win32.automation.Automation.getDispatchProperty(
            this, "Count", parameters, ClassLiteral<com.jniwrapper.Int32>.Value);
    }
    
    [LineNumberTableAttribute(new byte[] {
        61, 203})]
    public virtual SmartTagAction get_Default(com.jniwrapper.win32.automation.types.Variant v)
    {
        // The Variant is passed unchanged as the only argument, and the COM object decides how it
        // selects an action.
        com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] {
        v};
        return (SmartTagAction)com.jniwrapper.win32.automation.Automation.getDispatchProperty(
            this, "_Default", parameters, ClassLiteral<SmartTagActionImpl>.Value);
    }
    
    [LineNumberTableAttribute(new byte[] {
        75, 203})]
    public virtual SmartTagAction getItem(com.jniwrapper.win32.automation.types.Variant v)
    {
        com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] {
        v};
        // Calls Item rather than _Default, but uses the same argument shape and the same
        // SmartTagActionImpl result wrapper as get_Default.
        return (SmartTagAction)com.jniwrapper.win32.automation.Automation.getDispatchProperty(
            this, "Item", parameters, ClassLiteral<SmartTagActionImpl>.Value);
    }
    
    [LineNumberTableAttribute(new byte[] {
        88, 135})]
    public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum()
    {
        com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
        // _NewEnum yields an enumerator object that is returned only as IUnknown; callers must
        // query it for the enumeration interface they need.
        return (com.jniwrapper.win32.com.IUnknown)com.jniwrapper.win32.automation.Automation.getDispatchProperty(
            this, "_NewEnum", parameters, ClassLiteral<com.jniwrapper.win32.com.impl.IUnknownImpl>.Value);
    }
    
    public override com.jniwrapper.win32.com.types.IID getIID()
    {
        // Returns the shared IID instead of creating one per call.
        return _iid;
    }
    
    [LineNumberTableAttribute((ushort)150)]
    public override object clone()
    {
        // Builds the copy by handing this instance to a wrapping constructor instead of creating a
        // new COM object from a CLSID.
        return new SmartTagActionsImpl(this);
    }
}
}
