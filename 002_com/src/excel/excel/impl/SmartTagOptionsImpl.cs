/*
 * Wraps the COM object that holds smart tag display settings behind the SmartTagOptions interface.
 * Read-only members go through Automation.getDispatchProperty with an empty Parameter array. Each
 * of the two settable properties pairs a getter with a setter that puts the new value in a
 * one-element array and calls Automation.setDispatchProperty under the same member name.
 * DisplaySmartTags travels as an XlSmartTagDisplayMode and EmbedSmartTags as a VariantBool, so the
 * setters take those types rather than .NET enums or bools. The interface ID is parsed once in the
 * static constructor and served by getIID.
 */
using System;
using ikvm.@internal;
using IKVM.Attributes;

namespace excel.excel.impl
{
    [ImplementsAttribute(new string[] {
        "excel.excel.SmartTagOptions"})]
public class SmartTagOptionsImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, SmartTagOptions, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter 
{
    // Braced GUID string that the static constructor turns into _iid.
    public const string INTERFACE_IDENTIFIER = @"{00024464-0000-0000-C000-000000000046}";
    
    [ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static com.jniwrapper.win32.com.types.IID _iid;
    
    [LineNumberTableAttribute((ushort)22)]
    static SmartTagOptionsImpl()
    {
        // Called ahead of creating _iid, once, when the class is first initialized.
        com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
        _iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
    }
    
    public static void InitializeStatics()
    {
    }
    
    [ThrowsAttribute(new string[] {
        "com.jniwrapper.win32.com.ComException"})]
    [LineNumberTableAttribute(new byte[] {
        159, 172, 105})]
    protected internal SmartTagOptionsImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
            base(iui)
    {
    }
    
    [LineNumberTableAttribute(new byte[] {
        159, 167, 104})]
    public SmartTagOptionsImpl() : 
            base()
    {
    }
    
    [ThrowsAttribute(new string[] {
        "com.jniwrapper.win32.com.ComException"})]
    [LineNumberTableAttribute(new byte[] {
        159, 177, 105})]
    public SmartTagOptionsImpl(com.jniwrapper.win32.com.IUnknown iu) : 
            base(iu)
    {
    }
    
    // Has the base class create a new COM object of class clsid in execution context cc; it is
    // declared to throw ComException on failure.
    [ThrowsAttribute(new string[] {
        "com.jniwrapper.win32.com.ComException"})]
    [LineNumberTableAttribute(new byte[] {
        159, 182, 106})]
    public SmartTagOptionsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : 
            base(clsid, cc)
    {
    }
    
    [ThrowsAttribute(new string[] {
        "com.jniwrapper.win32.com.ComException"})]
    [LineNumberTableAttribute(new byte[] {
        159, 187, 107})]
    public SmartTagOptionsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : 
            base(clsid, iui, cc)
    {
    }
    
    [LineNumberTableAttribute(new byte[] {
        4, 135, 114})]
    public virtual com.jniwrapper.UInt32 release_()
    {
        // No arguments are sent; the UInt32 result is the reference count that Release reports
        // under COM rules.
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
        return (_Application)com.jniwrapper.win32.automation.Automation.getDispatchProperty(
            this, "Application", parameters, ClassLiteral<_ApplicationImpl>.Value);
    }
    
    [LineNumberTableAttribute(new byte[] {
        27, 135})]
    public virtual XlCreator getCreator()
    {
        com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
        return (XlCreator)com.jniwrapper.win32.automation.Automation.getDispatchProperty(
            this, "Creator", parameters, ClassLiteral<XlCreator>.Value);
    }
    
    [LineNumberTableAttribute(new byte[] {
        38, 135})]
    public virtual com.jniwrapper.win32.automation.IDispatch getParent()
    {
        com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
        return (com.jniwrapper.win32.automation.IDispatch)com.jniwrapper.win32.automation.Automation.getDispatchProperty(
            this, "Parent", parameters, ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
    }
    
    [LineNumberTableAttribute(new byte[] {
        49, 135})]
    public virtual XlSmartTagDisplayMode getDisplaySmartTags()
    {
        com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
        // The class literal is XlSmartTagDisplayMode itself, so the helper returns that type
        // directly.
        return (XlSmartTagDisplayMode)com.jniwrapper.win32.automation.Automation.getDispatchProperty(
            this, "DisplaySmartTags", parameters, ClassLiteral<XlSmartTagDisplayMode>.Value);
    }
    
    [LineNumberTableAttribute(new byte[] {
        61, 203, 110})]
    public virtual void setDisplaySmartTags(XlSmartTagDisplayMode xstdm)
    {
        // The new mode is the only argument, and the member name must match the getter's so both
        // address the same property.
        com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] {
        xstdm};
        // No result type is passed, because a property put returns nothing to cast.
        com.jniwrapper.win32.automation.Automation.setDispatchProperty(
            this, "DisplaySmartTags", parameters);
    }
    
    [LineNumberTableAttribute(new byte[] {
        74, 135})]
    public virtual com.jniwrapper.win32.automation.types.VariantBool getEmbedSmartTags()
    {
        com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
        // The flag arrives as a VariantBool object rather than a .NET bool.
        return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty(
            this, "EmbedSmartTags", parameters, ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
    }
    
    [LineNumberTableAttribute(new byte[] {
        86, 203, 110})]
    public virtual void setEmbedSmartTags(com.jniwrapper.win32.automation.types.VariantBool vb)
    {
        // Wraps vb as the single argument for the property put, mirroring setDisplaySmartTags.
        com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] {
        vb};
        com.jniwrapper.win32.automation.Automation.setDispatchProperty(
            this, "EmbedSmartTags", parameters);
    }
    
    public override com.jniwrapper.win32.com.types.IID getIID()
    {
        // Returns the IID cached by the static constructor.
        return _iid;
    }
    
    [LineNumberTableAttribute((ushort)150)]
    public override object clone()
    {
        // Builds the copy by handing this instance to a wrapping constructor instead of creating a
        // new COM object.
        return new SmartTagOptionsImpl(this);
    }
}
}
