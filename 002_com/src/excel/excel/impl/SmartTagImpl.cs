/*
 * Wraps a single smart tag COM object behind the SmartTag interface using late-bound IDispatch
 * calls. Every getter sends an empty Parameter array with the member name to
 * Automation.getDispatchProperty and casts the result. Delete and release_ go through
 * invokeDispatch instead. Text properties come back as BStr. Range, SmartTagActions and
 * CustomProperties come back as their Impl wrappers, so a caller can walk from a tag to its cell
 * range, its action collection or its properties. The interface ID is parsed once, when the class
 * is first used, and getIID returns it.
 */
using System;
using ikvm.@internal;
using IKVM.Attributes;

namespace excel.excel.impl
{
    [ImplementsAttribute(new string[] {
        "excel.excel.SmartTag"})]
public class SmartTagImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, SmartTag, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter 
{
    // Braced GUID string parsed into _iid by the static constructor; it differs from the
    // collection and options wrappers, so each class reports its own interface.
    public const string INTERFACE_IDENTIFIER = @"{00024460-0000-0000-C000-000000000046}";
    
    // Shared by all instances and assigned once in the static constructor.
    [ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static com.jniwrapper.win32.com.types.IID _iid;
    
    [LineNumberTableAttribute((ushort)33)]
    static SmartTagImpl()
    {
        // Called ahead of creating _iid, once, when the class is first initialized.
        com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
        _iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
    }
    
    public static void InitializeStatics()
    {
    }
    
    [LineNumberTableAttribute(new byte[] {
        159, 178, 104})]
    public SmartTagImpl() : 
            base()
    {
    }
    
    [ThrowsAttribute(new string[] {
        "com.jniwrapper.win32.com.ComException"})]
    [LineNumberTableAttribute(new byte[] {
        159, 183, 105})]
    protected internal SmartTagImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
            base(iui)
    {
    }
    
    [ThrowsAttribute(new string[] {
        "com.jniwrapper.win32.com.ComException"})]
    [LineNumberTableAttribute(new byte[] {
        159, 188, 105})]
    public SmartTagImpl(com.jniwrapper.win32.com.IUnknown iu) : 
            base(iu)
    {
    }
    
    // Has the base class create a new COM object of class clsid in execution context cc; it is
    // declared to throw ComException on failure.
    [ThrowsAttribute(new string[] {
        "com.jniwrapper.win32.com.ComException"})]
    [LineNumberTableAttribute(new byte[] {
        1, 106})]
    public SmartTagImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : 
            base(clsid, cc)
    {
    }
    
    // Same as the two-argument form, but also passes iui on to the base constructor.
    [ThrowsAttribute(new string[] {
        "com.jniwrapper.win32.com.ComException"})]
    [LineNumberTableAttribute(new byte[] {
        6, 107})]
    public SmartTagImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : 
            base(clsid, iui, cc)
    {
    }
    
    [LineNumberTableAttribute(new byte[] {
        15, 135, 114})]
    public virtual com.jniwrapper.UInt32 release_()
    {
        // No arguments are sent; under COM rules the UInt32 result is the remaining reference
        // count reported by Release.
        com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
        object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(
            this, "Release", parameters, ClassLiteral<com.jniwrapper.UInt32>.Value);
        return (com.jniwrapper.UInt32)result;
    }
    
    [LineNumberTableAttribute(new byte[] {
        27, 135, 114})]
    public virtual void delete()
    {
        com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
        // java.lang.Void.TYPE tells the helper that no return value is expected, so nothing is
        // cast or returned.
        com.jniwrapper.win32.automation.Automation.invokeDispatch(
            this, "Delete", parameters, java.lang.Void.TYPE);
    }
    
    [LineNumberTableAttribute(new byte[] {
        38, 135})]
    public virtual _Application getApplication()
    {
        com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
        // The helper builds an _ApplicationImpl around the result; the cast to _Application throws
        // InvalidCastException if the object returned is not of that type.
        return (_Application)com.jniwrapper.win32.automation.Automation.getDispatchProperty(
            this, "Application", parameters, ClassLiteral<_ApplicationImpl>.Value);
    }
    
    [LineNumberTableAttribute(new byte[] {
        49, 135})]
    public virtual XlCreator getCreator()
    {
        com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
        // The class literal is XlCreator itself, so no Impl wrapper is involved.
        return (XlCreator)com.jniwrapper.win32.automation.Automation.getDispatchProperty(
            this, "Creator", parameters, ClassLiteral<XlCreator>.Value);
    }
    
    [LineNumberTableAttribute(new byte[] {
        60, 135})]
    public virtual com.jniwrapper.win32.automation.IDispatch getParent()
    {
        com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
        // Wrapped as a plain IDispatchImpl because the parent's concrete type is not fixed here.
        return (com.jniwrapper.win32.automation.IDispatch)com.jniwrapper.win32.automation.Automation.getDispatchProperty(
            this, "Parent", parameters, ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
    }
    
    [LineNumberTableAttribute(new byte[] {
        71, 135})]
    public virtual com.jniwrapper.win32.automation.types.BStr getDownloadURL()
    {
        com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
        // Text properties arrive as BStr objects, not .NET strings, so callers convert them before
        // use.
        return (com.jniwrapper.win32.automation.types.BStr)com.jniwrapper.win32.automation.Automation.getDispatchProperty(
            this, "DownloadURL", parameters, ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
    }
    
    [LineNumberTableAttribute(new byte[] {
        82, 135})]
    public virtual com.jniwrapper.win32.automation.types.BStr getName()
    {
        com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
        // Same pattern as DownloadURL, reading the Name member.
        return (com.jniwrapper.win32.automation.types.BStr)com.jniwrapper.win32.automation.Automation.getDispatchProperty(
            this, "Name", parameters, ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
    }
    
    [LineNumberTableAttribute(new byte[] {
        93, 135})]
    public virtual com.jniwrapper.win32.automation.types.BStr get_Default()
    {
        com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
        // Unlike the collection's _Default, this one takes no argument and returns text as a BStr.
        return (com.jniwrapper.win32.automation.types.BStr)com.jniwrapper.win32.automation.Automation.getDispatchProperty(
            this, "_Default", parameters, ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
    }
    
    [LineNumberTableAttribute(new byte[] {
        104, 135})]
    public virtual com.jniwrapper.win32.automation.types.BStr getXML()
    {
        com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
        // Reads the XML member as a BStr, using the same empty-argument call as the other text
        // properties.
        return (com.jniwrapper.win32.automation.types.BStr)com.jniwrapper.win32.automation.Automation.getDispatchProperty(
            this, "XML", parameters, ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
    }
    
    [LineNumberTableAttribute(new byte[] {
        115, 135})]
    public virtual Range getRange()
    {
        com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
        // Returns the tag's range wrapped in RangeImpl and exposed through the Range interface.
        return (Range)com.jniwrapper.win32.automation.Automation.getDispatchProperty(
            this, "Range", parameters, ClassLiteral<RangeImpl>.Value);
    }
    
    [LineNumberTableAttribute(new byte[] {
        126, 135})]
    public virtual SmartTagActions getSmartTagActions()
    {
        com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
        // Wraps the result in SmartTagActionsImpl, the collection class defined alongside this
        // one, so its Count, Item and _NewEnum members are reachable from a tag.
        return (SmartTagActions)com.jniwrapper.win32.automation.Automation.getDispatchProperty(
            this, "SmartTagActions", parameters, ClassLiteral<SmartTagActionsImpl>.Value);
    }
    
    [LineNumberTableAttribute(new byte[] {
        160, 73, 135})]
    public virtual CustomProperties getProperties()
    {
        com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
        // Properties is returned wrapped in CustomPropertiesImpl; the cast fails if the helper
        // produces another type.
        return (CustomProperties)com.jniwrapper.win32.automation.Automation.getDispatchProperty(
            this, "Properties", parameters, ClassLiteral<CustomPropertiesImpl>.Value);
    }
    
    public override com.jniwrapper.win32.com.types.IID getIID()
    {
        // Returns the shared IID instead of creating a new one per call.
        return _iid;
    }
    
    [LineNumberTableAttribute((ushort)199)]
    public override object clone()
    {
        // Builds the copy by passing this instance to a wrapping constructor instead of creating a
        // new COM object.
        return new SmartTagImpl(this);
    }
}
}
