/*
 * Wraps an Excel IAllowEditRanges COM collection so managed code can add, count, look up and
 * enumerate AllowEditRange entries. Each public call builds a Parameter array and hands it to the
 * inherited invokeStandardVirtualMethod, with a number that selects the interface method. Results
 * come back through a fresh holder object: the call gets a pointer to it as its last argument and
 * fills it. The class-wide IID is built once in the static constructor from INTERFACE_IDENTIFIER
 * and returned by getIID. Constructors only forward to the base wrapper types.
 */
namespace excel.excel.impl
{
  using System.Runtime.CompilerServices;
  using IKVM.Attributes;
  using global::java.io;
  using global::java.lang;
  
  
  [Implements(new string[] {
        "excel.excel.IAllowEditRanges"})]
  public class IAllowEditRangesImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, IAllowEditRanges
  {
    
    // Parsed into _iid once by the static constructor, so changing it changes what getIID reports
    // for every instance.
    public const string INTERFACE_IDENTIFIER = "{0002446A-0001-0000-C000-000000000046}";
    
    // Shared by all instances; assigned only in the static constructor and read only by getIID.
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static global::com.jniwrapper.win32.com.types.IID _iid;
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName]
    public static void InitializeClass()
    {
    }
    
    // Wraps an existing IUnknownImpl by handing it to the base constructor; a ComException from
    // that step propagates, as the Throws attribute declares.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    [LineNumberTable(new byte[] {
            159, 183, 105})]
    protected internal IAllowEditRangesImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
            base(iui)
    {
    }
    
    // Builds a wrapper without binding it to any object; the methods below use the same
    // no-argument form of other wrapper types as empty holders that a native call fills.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
            159, 178, 104})]
    public IAllowEditRangesImpl()
    {
    }
    
    // Binds to an existing IUnknown through the base constructor, which may raise ComException.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    [LineNumberTable(new byte[] {
            159, 188, 105})]
    public IAllowEditRangesImpl(global::com.jniwrapper.win32.com.IUnknown iu) : 
            base(iu)
    {
    }
    
    // Asks the base to create a new COM object for the given CLSID in the given class context.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    [LineNumberTable(new byte[] {
            1, 106})]
    public IAllowEditRangesImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
            base(clsid, cc)
    {
    }
    
    // Like the CLSID constructor, but also passes an IUnknownImpl to the base.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    [LineNumberTable(new byte[] {
            6, 107})]
    public IAllowEditRangesImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
            base(clsid, iui, cc)
    {
    }
    
    // Calls method number 9 with the BStr, Range and Variant in that order, plus a pointer to an
    // empty AllowEditRangeImpl that the call fills; that same wrapper is returned.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    [LineNumberTable(new byte[] {
            18, 102, 255, 41, 74})]
    public virtual AllowEditRange add(global::com.jniwrapper.win32.automation.types.BStr bs, Range r, global::com.jniwrapper.win32.automation.types.Variant v)
    {
        AllowEditRangeImpl allowEditRangeImpl = new AllowEditRangeImpl();
        // A null BStr or Range is sent as PTR_NULL, while the Variant is cast and passed as given
        // with no null substitution.
        this.invokeStandardVirtualMethod(((byte)(9)), ((byte)(2)), new global::com.jniwrapper.Parameter[] {
                    (global::com.jniwrapper.Parameter)(bs != null ? ((global::com.jniwrapper.win32.automation.types.BStr)(bs)) : ((global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL))),
                    (r != null ? ((global::com.jniwrapper.Parameter)((object)(r))) : ((global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL))),
                    ((global::com.jniwrapper.Parameter)(v)),
                    (allowEditRangeImpl != null ? ((global::com.jniwrapper.Parameter)(new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)(allowEditRangeImpl))))) : ((global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)))});
        return allowEditRangeImpl;
    }
    
    // Uses the same method number 9 as the three-argument add.
    // Variant.createUnspecifiedParameter() takes the third position in place of a caller-supplied
    // Variant, so the argument list keeps the same shape.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    [LineNumberTable(new byte[] {
            40, 102, 255, 45, 74})]
    public virtual AllowEditRange add(global::com.jniwrapper.win32.automation.types.BStr bs, Range r)
    {
        AllowEditRangeImpl allowEditRangeImpl = new AllowEditRangeImpl();
        this.invokeStandardVirtualMethod(((byte)(9)), ((byte)(2)), new global::com.jniwrapper.Parameter[] {
                    (global::com.jniwrapper.Parameter)(bs != null ? ((global::com.jniwrapper.win32.automation.types.BStr)(bs)) : ((global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL))),
                    (r != null ? ((global::com.jniwrapper.Parameter)((object)(r))) : ((global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL))),
                    ((global::com.jniwrapper.Parameter)(global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter())),
                    (allowEditRangeImpl != null ? ((global::com.jniwrapper.Parameter)(new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)(allowEditRangeImpl))))) : ((global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)))});
        return allowEditRangeImpl;
    }
    
    // Returns the count inside a com.jniwrapper.Int32 holder, not as an int. The holder's pointer
    // is the only argument to method number 7, which writes the value into it.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    [LineNumberTable(new byte[] {
            60, 102, 255, 3, 71})]
    public virtual global::com.jniwrapper.Int32 getCount()
    {
        global::com.jniwrapper.Int32 localInt32;
        // The holder is assigned inside the argument expression, so the same object is both sent
        // by pointer and returned afterwards.
        this.invokeStandardVirtualMethod(((byte)(7)), ((byte)(2)), new global::com.jniwrapper.Parameter[] {
                    (localInt32 = new global::com.jniwrapper.Int32()) != null ? ((global::com.jniwrapper.Parameter)(new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)(localInt32))))) : ((global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL))});
        return localInt32;
    }
    
    // Calls method number 8 with the Variant passed as given and a pointer to a new
    // AllowEditRangeImpl; the wrapper filled by the call is returned.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    [LineNumberTable(new byte[] {
            78, 102, 255, 7, 72})]
    public virtual AllowEditRange getItem(global::com.jniwrapper.win32.automation.types.Variant v)
    {
        AllowEditRangeImpl allowEditRangeImpl = new AllowEditRangeImpl();
        this.invokeStandardVirtualMethod(((byte)(8)), ((byte)(2)), new global::com.jniwrapper.Parameter[] {
                    ((global::com.jniwrapper.Parameter)(v)),
                    (allowEditRangeImpl != null ? ((global::com.jniwrapper.Parameter)(new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)(allowEditRangeImpl))))) : ((global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)))});
        return allowEditRangeImpl;
    }
    
    // Same shape as getItem but uses method number 10, so it reaches a different interface method
    // while returning the same kind of filled wrapper.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    [LineNumberTable(new byte[] {
            97, 102, 255, 8, 72})]
    public virtual AllowEditRange get_Default(global::com.jniwrapper.win32.automation.types.Variant v)
    {
        AllowEditRangeImpl allowEditRangeImpl = new AllowEditRangeImpl();
        this.invokeStandardVirtualMethod(((byte)(10)), ((byte)(2)), new global::com.jniwrapper.Parameter[] {
                    ((global::com.jniwrapper.Parameter)(v)),
                    (allowEditRangeImpl != null ? ((global::com.jniwrapper.Parameter)(new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)(allowEditRangeImpl))))) : ((global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)))});
        return allowEditRangeImpl;
    }
    
    // Calls method number 11 and returns the filled result as a plain IUnknownImpl, typed only as
    // IUnknown.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    [LineNumberTable(new byte[] {
            115, 102, 255, 4, 71})]
    public virtual global::com.jniwrapper.win32.com.IUnknown get_NewEnum()
    {
        global::com.jniwrapper.win32.com.impl.IUnknownImpl localIUnknownImpl;
        this.invokeStandardVirtualMethod(((byte)(11)), ((byte)(2)), new global::com.jniwrapper.Parameter[] {
                    (localIUnknownImpl = new global::com.jniwrapper.win32.com.impl.IUnknownImpl()) != null ? ((global::com.jniwrapper.Parameter)(new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)(localIUnknownImpl))))) : ((global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL))});
        return localIUnknownImpl;
    }
    
    // Every instance reports the same static IID built from INTERFACE_IDENTIFIER.
    public override global::com.jniwrapper.win32.com.types.IID getIID()
    {
        return _iid;
    }
    
    // Produces a new IAllowEditRangesImpl by passing this instance to a constructor rather than
    // copying fields one by one.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(183)]
    public override object clone()
    {
        return new IAllowEditRangesImpl(this);
    }
    
    // Calls IDispatchImpl.ReservedDispatch before creating _iid with IID.create. Both steps finish
    // before any instance is built or getIID is reached, because a static constructor runs first.
    [LineNumberTable(33)]
    static IAllowEditRangesImpl()
    {
        global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
        _iid = global::com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
    }
  }
}
