/*
 * Wraps a COM interface pointer so managed code can call its nine event methods by slot. Each
 * public method packs its arguments into a Parameter array and passes it, with a fixed slot index
 * and flag value, to the inherited invokeStandardVirtualMethod. A null interface argument is sent
 * as IUnknownImpl.PTR_NULL, so the array never holds a null entry. The slots run 7 through 15,
 * after the seven that IUnknown (three) and IDispatch (four) take at the head of a dual COM
 * interface. The interface ID is parsed once per type in the static constructor and returned by
 * getIID for every instance.
 */
namespace excel.excel.impl
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "excel.excel.IDocEvents"})]
    public class IDocEventsImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.IDocEvents, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        // Textual GUID handed to IID.create in the static constructor; getIID returns the parsed
        // result, so editing this string changes the interface every instance reports.
        public const string INTERFACE_IDENTIFIER = "{00024411-0001-0000-C000-000000000046}";

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::com.jniwrapper.win32.com.types.IID _iid;

        // Empty body, yet calling it still forces the static constructor to run first, because C#
        // runs a type's explicit static constructor before any of its static members is used;
        // afterwards _iid is ready.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::System.Runtime.CompilerServices.SpecialName]
public static void TriggerDocEventsInit() {
}
// Runs once per type: it calls IDispatchImpl.ReservedDispatch first and only then parses
// INTERFACE_IDENTIFIER, so _iid is never set before that base-class call.
[global::IKVM.Attributes.LineNumberTableAttribute((ushort)33)]
static IDocEventsImpl() {
    global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
    _iid = global::com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
}
// Wraps an existing IUnknownImpl; clone depends on this overload to build a new wrapper from the
// current instance.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
159, 183, 105})]
protected internal IDocEventsImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui)
: base(iui)
{
}
// Parameterless form that forwards nothing to the base; unlike the other constructors it declares
// no ComException.
[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
159, 178, 104})]
public IDocEventsImpl()
: base(){
}
// Wraps any IUnknown, which is passed to the base constructor unchanged; the base may raise
// ComException.
[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
159, 188, 105})]
public IDocEventsImpl(global::com.jniwrapper.win32.com.IUnknown iu)
: base(iu)
{
}
// Creates a COM object from a class ID in the given execution context, through the base
// constructor.
[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
1, 106})]
public IDocEventsImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc)
: base(clsid, cc)
{
}
// Like the two-argument form, but also hands iui, cast to IUnknown, to the base constructor.
[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
6, 107})]
public IDocEventsImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc)
: base(clsid, (global::com.jniwrapper.win32.com.IUnknown)iui, cc)
{
}
// Slot 7, with one argument: the Range is passed as it is, or as PTR_NULL when r is null.
[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
16, 255, 3, 71})]
public virtual void selectionChange(global::excel.excel.Range r)
{
    invokeStandardVirtualMethod(7, (byte)2, new global::com.jniwrapper.Parameter[] {
r == null ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter)(object)r});
}
// Slot 8. The Range goes first, passed directly. The VariantBool goes second, wrapped in a Pointer
// so the callee receives its address rather than its value. Example: with r null and vb set, the
// array is {PTR_NULL, Pointer(vb)}; with vb null it is {PTR_NULL, PTR_NULL}.
[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
33, 255, 22, 72})]
public virtual void beforeDoubleClick(global::excel.excel.Range r, global::com.jniwrapper.win32.automation.types.VariantBool vb)
{
    int methodIndex = 8;
    int flags = 2;
    global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[2];
    parameters[0] = r == null ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter)(object)r;
    global::com.jniwrapper.Parameter[] target = parameters;
    int index = 1;
    global::com.jniwrapper.Parameter item;
    if (vb == null)
    {
        item = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
    }
    else
    {
        global::com.jniwrapper.Pointer pointer = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)vb);
        item = (global::com.jniwrapper.Parameter)(object)pointer;
    }
    target[index] = item;
    invokeStandardVirtualMethod(methodIndex, (byte)flags, parameters);
}
// Slot 9, with the same packing as beforeDoubleClick: the Range comes first and the pointer to the
// VariantBool second, and swapping them would misalign the arguments the callee reads.
[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
51, 255, 23, 72})]
public virtual void beforeRightClick(global::excel.excel.Range r, global::com.jniwrapper.win32.automation.types.VariantBool vb)
{
    int methodIndex = 9;
    int flags = 2;
    global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[2];
    parameters[0] = r == null ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter)(object)r;
    global::com.jniwrapper.Parameter[] target = parameters;
    int index = 1;
    global::com.jniwrapper.Parameter item;
    if (vb == null)
    {
        item = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
    }
    else
    {
        global::com.jniwrapper.Pointer pointer = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)vb);
        item = (global::com.jniwrapper.Parameter)(object)pointer;
    }
    target[index] = item;
    invokeStandardVirtualMethod(methodIndex, (byte)flags, parameters);
}
// Slot 10; it takes no arguments, so an empty array is passed rather than null.
[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
67, 240, 69})]
public virtual void activate()
{
    invokeStandardVirtualMethod(10, (byte)2, new global::com.jniwrapper.Parameter[0]);
}
// Slot 11, with an empty argument array.
[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
80, 240, 69})]
public virtual void deactivate()
{
    invokeStandardVirtualMethod(11, (byte)2, new global::com.jniwrapper.Parameter[0]);
}
// Slot 12, with an empty argument array.
[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
93, 240, 69})]
public virtual void calculate()
{
    invokeStandardVirtualMethod(12, (byte)2, new global::com.jniwrapper.Parameter[0]);
}
// Slot 13, with one Range argument, or PTR_NULL when r is null.
[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
107, 255, 4, 71})]
public virtual void change(global::excel.excel.Range r)
{
    invokeStandardVirtualMethod(13, (byte)2, new global::com.jniwrapper.Parameter[] {
r == null ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter)(object)r});
}
// Slot 14, with one Hyperlink argument, or PTR_NULL when h is null.
[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
123, 255, 4, 71})]
public virtual void followHyperlink(global::excel.excel.Hyperlink h)
{
    invokeStandardVirtualMethod(14, (byte)2, new global::com.jniwrapper.Parameter[] {
h == null ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter)(object)h});
}
// Slot 15, the last slot this wrapper calls, with the PivotTable or PTR_NULL.
[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
160, 75, 255, 4, 71})]
public virtual void pivotTableUpdate(global::excel.excel.PivotTable pt)
{
    invokeStandardVirtualMethod(15, (byte)2, new global::com.jniwrapper.Parameter[] {
pt == null ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter)(object)pt});
}
// Returns the shared static IID, so every instance reports the same interface whatever object it
// wraps.
public override global::com.jniwrapper.win32.com.types.IID getIID()
{
    return _iid;
}
// Builds a new wrapper through the protected IUnknownImpl constructor, passing this instance as
// its source. The result is always an IDocEventsImpl, even when clone is called on a subclass.
[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute((ushort)205)]
public override object clone()
{
    return new global::excel.excel.impl.IDocEventsImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl)this);
}
    }
}
