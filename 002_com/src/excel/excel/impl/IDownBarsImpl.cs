/*
 * Wraps a COM interface pointer and exposes property getters plus select and delete, each of which
 * fetches its result through one out-parameter. A method allocates an empty result object and
 * wraps it in a Pointer. It passes that single Parameter, with a fixed slot index, to the
 * inherited invokeStandardVirtualMethod and then returns the same object. Getters for
 * interface-valued properties allocate concrete wrappers such as _ApplicationImpl or BorderImpl,
 * so the returned value is ready to use through its interface. Slots run 7 through 16, after the
 * seven that IUnknown and IDispatch reserve. The interface ID is parsed once per type in the
 * static constructor.
 */
namespace excel.excel.impl
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "excel.excel.IDownBars"})]
    public class IDownBarsImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.IDownBars, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        // Textual GUID parsed by IID.create in the static constructor; getIID hands back the
        // parsed form for all instances.
        public const string INTERFACE_IDENTIFIER = "{000208C6-0001-0000-C000-000000000046}";

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::com.jniwrapper.win32.com.types.IID _iid;

        // Empty, but calling it forces the explicit static constructor to run first, so _iid is
        // set by the time it returns.
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::System.Runtime.CompilerServices.SpecialName]
public static void TriggerDownBarsInit() {
}
// Calls IDispatchImpl.ReservedDispatch before parsing the interface ID; _iid stays unset until
// both steps are done.
[global::IKVM.Attributes.LineNumberTableAttribute((ushort)24)]
static IDownBarsImpl() {
    global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
    _iid = global::com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
}
// Wraps an existing IUnknownImpl; clone uses this overload to build a new wrapper from the current
// one.
[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
159, 174, 105})]
protected internal IDownBarsImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui)
: base(iui)
{
}
// Parameterless form that forwards nothing to the base and declares no ComException.
[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
159, 169, 104})]
public IDownBarsImpl()
: base(){
}
// Wraps any IUnknown by handing it unchanged to the base constructor, which may raise
// ComException.
[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
159, 179, 105})]
public IDownBarsImpl(global::com.jniwrapper.win32.com.IUnknown iu)
: base(iu)
{
}
// Creates a COM object from a class ID in the given execution context, through the base
// constructor.
[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
159, 184, 106})]
public IDownBarsImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc)
: base(clsid, cc)
{
}
// Like the two-argument form, but also passes iui, cast to IUnknown, so the base receives a
// controlling IUnknown with the class ID.
[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
159, 189, 107})]
public IDownBarsImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc)
: base(clsid, (global::com.jniwrapper.win32.com.IUnknown)iui, cc)
{
}
// Slot 11. The slot indexes follow the COM layout, not the order of methods in this class:
// getApplication 7, getCreator 8, getParent 9, getName 10, select 11, getBorder 12, delete 13,
// getInterior 14, getFill 15, getFormat 16. When a method is moved or added, its index must be
// kept or set by that layout. If invokeStandardVirtualMethod throws, the exception propagates and
// no Variant is returned.
[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
6, 102, 255, 4, 71})]
public virtual global::com.jniwrapper.win32.automation.types.Variant select()
{
    global::com.jniwrapper.win32.automation.types.Variant variant = new global::com.jniwrapper.win32.automation.types.Variant();
    int methodIndex = 11;
    int flags = 2;
    global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
    global::com.jniwrapper.Parameter[] target = parameters;
    int index = 0;
    global::com.jniwrapper.Parameter item;
    if (variant == null)
    {
        item = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
    }
    else
    {
        // Wrapping the Variant in a Pointer hands the callee an address to store its result in,
        // and the same Variant object is then returned to the caller.
        global::com.jniwrapper.Pointer pointer = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)variant);
        item = (global::com.jniwrapper.Parameter)(object)pointer;
    }
    target[index] = item;
    invokeStandardVirtualMethod(methodIndex, (byte)flags, parameters);
    return variant;
}
// Slot 13, with the same out-parameter pattern as select. It sits two slots past select because
// getBorder occupies slot 12 between them.
[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
23, 102, 255, 4, 71})]
public virtual global::com.jniwrapper.win32.automation.types.Variant delete()
{
    global::com.jniwrapper.win32.automation.types.Variant variant = new global::com.jniwrapper.win32.automation.types.Variant();
    int methodIndex = 13;
    int flags = 2;
    global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
    global::com.jniwrapper.Parameter[] target = parameters;
    int index = 0;
    global::com.jniwrapper.Parameter item;
    if (variant == null)
    {
        item = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
    }
    else
    {
        global::com.jniwrapper.Pointer pointer = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)variant);
        item = (global::com.jniwrapper.Parameter)(object)pointer;
    }
    target[index] = item;
    invokeStandardVirtualMethod(methodIndex, (byte)flags, parameters);
    return variant;
}
// Slot 7, the first slot after the IUnknown and IDispatch entries. The _ApplicationImpl allocated
// here is the object returned, typed as the _Application interface.
[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
40, 102, 255, 3, 71})]
public virtual global::excel.excel._Application getApplication()
{
    global::excel.excel.impl._ApplicationImpl applicationImpl = new global::excel.excel.impl._ApplicationImpl();
    int methodIndex = 7;
    int flags = 2;
    global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
    global::com.jniwrapper.Parameter[] target = parameters;
    int index = 0;
    global::com.jniwrapper.Parameter item;
    if (applicationImpl == null)
    {
        item = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
    }
    else
    {
        global::com.jniwrapper.Pointer pointer = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)applicationImpl);
        item = (global::com.jniwrapper.Parameter)(object)pointer;
    }
    target[index] = item;
    invokeStandardVirtualMethod(methodIndex, (byte)flags, parameters);
    return applicationImpl;
}
// Slot 8. The result is an XlCreator instance that is filled through the pointer and then returned
// as it is.
[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
57, 102, 255, 3, 71})]
public virtual global::excel.excel.XlCreator getCreator()
{
    global::excel.excel.XlCreator xlCreator = new global::excel.excel.XlCreator();
    int methodIndex = 8;
    int flags = 2;
    global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
    global::com.jniwrapper.Parameter[] target = parameters;
    int index = 0;
    global::com.jniwrapper.Parameter item;
    if (xlCreator == null)
    {
        item = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
    }
    else
    {
        global::com.jniwrapper.Pointer pointer = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)xlCreator);
        item = (global::com.jniwrapper.Parameter)(object)pointer;
    }
    target[index] = item;
    invokeStandardVirtualMethod(methodIndex, (byte)flags, parameters);
    return xlCreator;
}
// Slot 9. A plain IDispatchImpl receives the result, so the caller gets only the IDispatch
// surface, whatever object the parent is.
[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
74, 102, 255, 4, 71})]
public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
{
    global::com.jniwrapper.win32.automation.impl.IDispatchImpl dispatchImpl = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
    int methodIndex = 9;
    int flags = 2;
    global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
    global::com.jniwrapper.Parameter[] target = parameters;
    int index = 0;
    global::com.jniwrapper.Parameter item;
    if (dispatchImpl == null)
    {
        item = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
    }
    else
    {
        global::com.jniwrapper.Pointer pointer = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)dispatchImpl);
        item = (global::com.jniwrapper.Parameter)(object)pointer;
    }
    target[index] = item;
    invokeStandardVirtualMethod(methodIndex, (byte)flags, parameters);
    return dispatchImpl;
}
// Slot 10. The name comes back in a BStr allocated here; the pointer passed in the call refers to
// that BStr.
[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
91, 102, 255, 4, 71})]
public virtual global::com.jniwrapper.win32.automation.types.BStr getName()
{
    global::com.jniwrapper.win32.automation.types.BStr bStr = new global::com.jniwrapper.win32.automation.types.BStr();
    int methodIndex = 10;
    int flags = 2;
    global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
    global::com.jniwrapper.Parameter[] target = parameters;
    int index = 0;
    global::com.jniwrapper.Parameter item;
    if (bStr == null)
    {
        item = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
    }
    else
    {
        global::com.jniwrapper.Pointer pointer = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)bStr);
        item = (global::com.jniwrapper.Parameter)(object)pointer;
    }
    target[index] = item;
    invokeStandardVirtualMethod(methodIndex, (byte)flags, parameters);
    return bStr;
}
// Slot 12, which falls between select (11) and delete (13). The result comes back in a BorderImpl
// that is returned as a Border.
[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
108, 102, 255, 4, 71})]
public virtual global::excel.excel.Border getBorder()
{
    global::excel.excel.impl.BorderImpl borderImpl = new global::excel.excel.impl.BorderImpl();
    int methodIndex = 12;
    int flags = 2;
    global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
    global::com.jniwrapper.Parameter[] target = parameters;
    int index = 0;
    global::com.jniwrapper.Parameter item;
    if (borderImpl == null)
    {
        item = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
    }
    else
    {
        global::com.jniwrapper.Pointer pointer = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)borderImpl);
        item = (global::com.jniwrapper.Parameter)(object)pointer;
    }
    target[index] = item;
    invokeStandardVirtualMethod(methodIndex, (byte)flags, parameters);
    return borderImpl;
}
// Slot 14. The result comes back in an InteriorImpl that is returned as an Interior.
[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
125, 102, 255, 4, 71})]
public virtual global::excel.excel.Interior getInterior()
{
    global::excel.excel.impl.InteriorImpl interiorImpl = new global::excel.excel.impl.InteriorImpl();
    int methodIndex = 14;
    int flags = 2;
    global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
    global::com.jniwrapper.Parameter[] target = parameters;
    int index = 0;
    global::com.jniwrapper.Parameter item;
    if (interiorImpl == null)
    {
        item = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
    }
    else
    {
        global::com.jniwrapper.Pointer pointer = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)interiorImpl);
        item = (global::com.jniwrapper.Parameter)(object)pointer;
    }
    target[index] = item;
    invokeStandardVirtualMethod(methodIndex, (byte)flags, parameters);
    return interiorImpl;
}
// Slot 15. The result comes back in a ChartFillFormatImpl that is returned as a ChartFillFormat.
[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
160, 78, 102, 255, 4, 71})]
public virtual global::excel.excel.ChartFillFormat getFill()
{
    global::excel.excel.impl.ChartFillFormatImpl chartFillFormatImpl = new global::excel.excel.impl.ChartFillFormatImpl();
    int methodIndex = 15;
    int flags = 2;
    global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
    global::com.jniwrapper.Parameter[] target = parameters;
    int index = 0;
    global::com.jniwrapper.Parameter item;
    if (chartFillFormatImpl == null)
    {
        item = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
    }
    else
    {
        global::com.jniwrapper.Pointer pointer = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)chartFillFormatImpl);
        item = (global::com.jniwrapper.Parameter)(object)pointer;
    }
    target[index] = item;
    invokeStandardVirtualMethod(methodIndex, (byte)flags, parameters);
    return chartFillFormatImpl;
}
// Slot 16, the highest slot this wrapper calls. The result comes back in a ChartFormatImpl that is
// returned as a ChartFormat.
[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
160, 95, 102, 255, 4, 71})]
public virtual global::excel.excel.ChartFormat getFormat()
{
    global::excel.excel.impl.ChartFormatImpl chartFormatImpl = new global::excel.excel.impl.ChartFormatImpl();
    int methodIndex = 16;
    int flags = 2;
    global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
    global::com.jniwrapper.Parameter[] target = parameters;
    int index = 0;
    global::com.jniwrapper.Parameter item;
    if (chartFormatImpl == null)
    {
        item = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
    }
    else
    {
        global::com.jniwrapper.Pointer pointer = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)chartFormatImpl);
        item = (global::com.jniwrapper.Parameter)(object)pointer;
    }
    target[index] = item;
    invokeStandardVirtualMethod(methodIndex, (byte)flags, parameters);
    return chartFormatImpl;
}
// Returns the shared static IID, so every instance reports the same interface regardless of the
// object it wraps.
public override global::com.jniwrapper.win32.com.types.IID getIID()
{
    return _iid;
}
// Builds a new wrapper from this one through the protected IUnknownImpl constructor. The result is
// always an IDownBarsImpl, even when clone is called on a subclass.
[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute((ushort)227)]
public override object clone()
{
    return new global::excel.excel.impl.IDownBarsImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl)this);
}
    }
}
