/*
 * Wraps a COM collection of Office file types. Each instance method forwards to the inherited
 * invokeStandardVirtualMethod with a fixed method index and a parameter array. Values come back
 * through out-parameters: the method creates an empty holder, passes a Pointer to it so the call
 * can fill it, and then returns that same holder. The static constructor parses the interface
 * identifier once, and getIID serves it.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace excel.office.impl{

[Implements(new string[] { "excel.office.FileTypes" })]
public class FileTypesImpl : _IMsoDispObjImpl, global::excel.office.FileTypes{
    // The static constructor parses this string into _iid, and getIID reports it as this wrapper's
    // interface.
    public const System.String INTERFACE_IDENTIFIER = "{000C036C-0000-0000-C000-000000000046}";
    [Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
    private static com.jniwrapper.win32.com.types.IID _iid;

    [SpecialName]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void InitializeStatics() { }

    [LineNumberTable(new byte[] { 159, 165, 104 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public FileTypesImpl()
      : base() { }

    [LineNumberTable(new byte[] { 159, 170, 105 })]
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected internal FileTypesImpl(IUnknownImpl iui)
      : base(iui) { }

    [LineNumberTable(new byte[] { 159, 175, 105 })]
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public FileTypesImpl(IUnknown iu)
      : base(iu) { }

    // Creates the object from a class id in the given context; all the work happens in the base
    // constructor.
    [LineNumberTable(new byte[] { 159, 180, 106 })]
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public FileTypesImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc)
      : base(clsid, cc) { }

    [LineNumberTable(new byte[] { 159, 185, 107 })]
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public FileTypesImpl(com.jniwrapper.win32.com.types.CLSID clsid, IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc)
      : base(clsid, iui, cc) { }

    [LineNumberTable(new byte[] { 3, 244, 71 })]
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void add(MsoFileType mft) {
        // Passes the file type as the only argument under index 11 and returns nothing.
        this.invokeStandardVirtualMethod((short)11, (byte)2, new Parameter[] { mft });
    }

    [LineNumberTable(new byte[] { 19, 244, 71 })]
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void remove(com.jniwrapper.PlatformInt i) {
        // Passes the position unchanged under index 12; nothing checks its range here, so a bad
        // position only shows up as whatever the call throws.
        this.invokeStandardVirtualMethod((short)12, (byte)2, new Parameter[] { i });
    }

    [LineNumberTable(new byte[] { 35, 102, 255, 8, 72 })]
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual MsoFileType getItem(com.jniwrapper.PlatformInt i) {
        MsoFileType parameter = new MsoFileType();
        // The holder was just created, so the null test always takes the Pointer branch. The call
        // writes the item into the holder through that pointer, and the same object is returned.
        this.invokeStandardVirtualMethod((short)9, (byte)2, new Parameter[] { i, parameter != null ? (Parameter)new Pointer((Parameter)parameter) : (Parameter)IUnknownImpl.PTR_NULL });
        return parameter;
    }

    [LineNumberTable(new byte[] { 53, 102, 255, 4, 71 })]
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.PlatformInt getCount() {
        com.jniwrapper.PlatformInt parameter = new com.jniwrapper.PlatformInt();
        // Uses the same out-parameter pattern under index 10: the count is written into the new
        // PlatformInt, which is then returned.
        this.invokeStandardVirtualMethod((short)10, (byte)2, new Parameter[] { parameter != null ? (Parameter)new Pointer((Parameter)parameter) : (Parameter)IUnknownImpl.PTR_NULL });
        return parameter;
    }

    [LineNumberTable(new byte[] { 70, 102, 255, 4, 71 })]
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual IUnknown get_NewEnum() {
        IUnknownImpl parameter = new IUnknownImpl();
        // Index 13 fills a new IUnknownImpl with the enumerator interface, which is returned typed
        // as IUnknown.
        this.invokeStandardVirtualMethod((short)13, (byte)2, new Parameter[] { parameter != null ? (Parameter)new Pointer((Parameter)parameter) : (Parameter)IUnknownImpl.PTR_NULL });
        return parameter;
    }

    public override IID getIID() { return _iid; }

    [LineNumberTable(138)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object clone() { return new global::excel.office.impl.FileTypesImpl((IUnknownImpl)this); }

    [LineNumberTable(20)]
    static FileTypesImpl() {
        // Runs the base type setup first, then parses the identifier; _iid is assigned only here,
        // once for the type.
        _IMsoDispObjImpl.InitMsoDispObjType();
        _iid = IID.create(INTERFACE_IDENTIFIER);
    }
}
}
