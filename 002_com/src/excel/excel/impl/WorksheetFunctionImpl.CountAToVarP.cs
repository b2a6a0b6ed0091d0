/*
 * Wraps worksheet functions exposed through a COM IDispatch interface, so that each call is made
 * by name at run time. Every method packs its arguments into a parameter array and hands it to
 * Automation.invokeDispatch together with the member name and the class the result should be read
 * as. It then casts the returned object to that type. The variadic functions are exposed in three
 * shapes: thirty explicit arguments, one argument plus an array, and a single argument. The last
 * two pad the call to thirty slots with unspecified parameters. The dispatch target is this object
 * itself, so these methods rely on whatever interface pointer the IDispatchImpl base already
 * holds.
 */
namespace excel.excel.impl {

using System.Runtime.CompilerServices;

using IKVM.Attributes;

#region Imports

using DoubleFloat = com.jniwrapper.DoubleFloat;
using IUnknownImpl = com.jniwrapper.win32.com.impl.IUnknownImpl;
using VariantBool = com.jniwrapper.win32.automation.types.VariantBool;
using Automation = com.jniwrapper.win32.automation.Automation;
using IDispatchImpl = com.jniwrapper.win32.automation.impl.IDispatchImpl;
using Variant = com.jniwrapper.win32.automation.types.Variant;
#endregion

public partial class WorksheetFunctionImpl : IDispatchImpl, WorksheetFunction, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
{

    /// <summary>
    /// Sends CountA with the given value in the first slot. Every other slot holds a fresh
    /// unspecified parameter, so the server sees one real argument and treats the rest as omitted.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]{174, 251, 255, 160, 170, 97, 114})]
    public virtual DoubleFloat countA(Variant v)
    {
        // Each padding slot calls createUnspecifiedParameter separately rather than sharing one
        // instance, so no Variant object appears twice in the array. The requested DoubleFloat
        // class tells invokeDispatch how to read the result, and the cast relies on that.
        return (DoubleFloat) Automation.invokeDispatch(this, "CountA", new Variant[]{v, Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter()}, ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
    }

    /// <summary>
    /// Thirty-argument form of Product: the caller fills every slot, and the values are forwarded
    /// in order with no substitution.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]{175, 68, 255, 160, 81, 97, 114})]
    public virtual DoubleFloat product(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30)
    {
        // Slots the caller does not need must be filled with an unspecified parameter by the
        // caller. This overload does not replace anything on their behalf.
        return (DoubleFloat) Automation.invokeDispatch(this, "Product", new Variant[]{v1, v2, v3, v4, v5, v6, v7, v8, v9, v10, v11, v12, v13, v14, v15, v16, v17, v18, v19, v20, v21, v22, v23, v24, v25, v26, v27, v28, v29, v30}, ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
    }

    /// <summary>
    /// Array form of Product. The first argument is fixed, and up to twenty-nine more come from the
    /// array, giving thirty slots in all.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]{175, 113, 255, 162, 75, 97, 114})]
    public virtual DoubleFloat product(Variant v, Variant[] varr)
    {
        // Slot i+1 takes varr[i] only when the array is non-null and longer than i; otherwise it
        // gets an unspecified parameter. For example, varr of length 2 fills slots 1 and 2, and
        // slots 3 through 29 are padded. A null or empty array gives a call with only the first
        // argument. Elements past index 28 are never read, so a longer array is silently
        // truncated.
        return (DoubleFloat) Automation.invokeDispatch(this, "Product", new Variant[]{v, varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1], varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : varr[2], varr == null || varr.Length <= 3 ? Variant.createUnspecifiedParameter() : varr[3], varr == null || varr.Length <= 4 ? Variant.createUnspecifiedParameter() : varr[4], varr == null || varr.Length <= 5 ? Variant.createUnspecifiedParameter() : varr[5], varr == null || varr.Length <= 6 ? Variant.createUnspecifiedParameter() : varr[6], varr == null || varr.Length <= 7 ? Variant.createUnspecifiedParameter() : varr[7], varr == null || varr.Length <= 8 ? Variant.createUnspecifiedParameter() : varr[8], varr == null || varr.Length <= 9 ? Variant.createUnspecifiedParameter() : varr[9], varr == null || varr.Length <= 10 ? Variant.createUnspecifiedParameter() : varr[10], varr == null || varr.Length <= 11 ? Variant.createUnspecifiedParameter() : varr[11], varr == null || varr.Length <= 12 ? Variant.createUnspecifiedParameter() : varr[12], varr == null || varr.Length <= 13 ? Variant.createUnspecifiedParameter() : varr[13], varr == null || varr.Length <= 14 ? Variant.createUnspecifiedParameter() : varr[14], varr == null || varr.Length <= 15 ? Variant.createUnspecifiedParameter() : varr[15], varr == null || varr.Length <= 16 ? Variant.createUnspecifiedParameter() : varr[16], varr == null || varr.Length <= 17 ? Variant.createUnspecifiedParameter() : varr[17], varr == null || varr.Length <= 18 ? Variant.createUnspecifiedParameter() : varr[18], varr == null || varr.Length <= 19 ? Variant.createUnspecifiedParameter() : varr[19], varr == null || varr.Length <= 20 ? Variant.createUnspecifiedParameter() : varr[20], varr == null || varr.Length <= 21 ? Variant.createUnspecifiedParameter() : varr[21], varr == null || varr.Length <= 22 ? Variant.createUnspecifiedParameter() : varr[22], varr == null || varr.Length <= 23 ? Variant.createUnspecifiedParameter() : varr[23], varr == null || varr.Length <= 24 ? Variant.createUnspecifiedParameter() : varr[24], varr == null || varr.Length <= 25 ? Variant.createUnspecifiedParameter() : varr[25], varr == null || varr.Length <= 26 ? Variant.createUnspecifiedParameter() : varr[26], varr == null || varr.Length <= 27 ? Variant.createUnspecifiedParameter() : varr[27], varr == null || varr.Length <= 28 ? Variant.createUnspecifiedParameter() : varr[28]}, ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
    }

    /// <summary>
    /// Single-argument form of Product, padded the same way as countA so the member receives the
    /// full thirty-slot argument list.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]{175, 157, 255, 160, 170, 97, 114})]
    public virtual DoubleFloat product(Variant v)
    {
        // The padding here matches countA: only the first slot carries caller data.
        return (DoubleFloat) Automation.invokeDispatch(this, "Product", new Variant[]{v, Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter()}, ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
    }

    /// <summary>
    /// Fact takes exactly one numeric argument, so no padding is built around it.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]{175, 201, 203, 114})]
    public virtual DoubleFloat fact(DoubleFloat df)
    {
        // The argument array is typed as DoubleFloat rather than Variant, so the value is passed
        // in its own numeric form instead of being wrapped in a Variant first.
        return (DoubleFloat) Automation.invokeDispatch(this, "Fact", new DoubleFloat[]{df}, ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
    }

    /// <summary>
    /// Calls DProduct with a range and two further values. The range is the only argument given
    /// special handling for null.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]{175, 218, 255, 3, 70, 114})]
    public virtual DoubleFloat DProduct(Range r, Variant v1, Variant v2)
    {
        // A null range is replaced with IUnknownImpl.PTR_NULL so that the array element is never
        // null and a null interface pointer is marshaled instead. The cast through object lets the
        // Range instance be stored in a Parameter array alongside the two Variants.
        return (DoubleFloat) Automation.invokeDispatch(this, "DProduct", new com.jniwrapper.Parameter[]{r != null ? ((com.jniwrapper.Parameter)(object)r) : IUnknownImpl.PTR_NULL, v1, v2}, ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
    }

    /// <summary>
    /// Calls IsNonText with a single value and reads the reply as a VariantBool instead of a
    /// number.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]{175, 235, 203, 114})]
    public virtual VariantBool isNonText(Variant v)
    {
        // The result class given here must match the cast on the same line. Changing one without
        // the other would make the cast fail at run time.
        return (VariantBool) Automation.invokeDispatch(this, "IsNonText", new Variant[]{v}, ikvm.@internal.ClassLiteral<VariantBool>.Value);
    }

    /// <summary>
    /// Thirty-argument form of StDevP, forwarding every slot exactly as supplied, the same way as
    /// the explicit product overload.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]{176, 23, 255, 160, 81, 97, 114})]
    public virtual DoubleFloat stDevP(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30)
    {
        // No argument is checked or replaced, so omitted positions must already hold unspecified
        // parameters when they arrive.
        return (DoubleFloat) Automation.invokeDispatch(this, "StDevP", new Variant[]{v1, v2, v3, v4, v5, v6, v7, v8, v9, v10, v11, v12, v13, v14, v15, v16, v17, v18, v19, v20, v21, v22, v23, v24, v25, v26, v27, v28, v29, v30}, ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
    }

    /// <summary>
    /// Array form of StDevP. It is built exactly like the array form of Product, with one fixed
    /// argument plus at most twenty-nine from the array.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]{176, 68, 255, 162, 75, 97, 114})]
    public virtual DoubleFloat stDevP(Variant v, Variant[] varr)
    {
        // Slot i+1 uses varr[i] when the array exists and has that index, and an unspecified
        // parameter otherwise. A three-element array therefore fills slots 1 to 3 and pads the
        // rest, and anything beyond varr[28] is dropped.
        return (DoubleFloat) Automation.invokeDispatch(this, "StDevP", new Variant[]{v, varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1], varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : varr[2], varr == null || varr.Length <= 3 ? Variant.createUnspecifiedParameter() : varr[3], varr == null || varr.Length <= 4 ? Variant.createUnspecifiedParameter() : varr[4], varr == null || varr.Length <= 5 ? Variant.createUnspecifiedParameter() : varr[5], varr == null || varr.Length <= 6 ? Variant.createUnspecifiedParameter() : varr[6], varr == null || varr.Length <= 7 ? Variant.createUnspecifiedParameter() : varr[7], varr == null || varr.Length <= 8 ? Variant.createUnspecifiedParameter() : varr[8], varr == null || varr.Length <= 9 ? Variant.createUnspecifiedParameter() : varr[9], varr == null || varr.Length <= 10 ? Variant.createUnspecifiedParameter() : varr[10], varr == null || varr.Length <= 11 ? Variant.createUnspecifiedParameter() : varr[11], varr == null || varr.Length <= 12 ? Variant.createUnspecifiedParameter() : varr[12], varr == null || varr.Length <= 13 ? Variant.createUnspecifiedParameter() : varr[13], varr == null || varr.Length <= 14 ? Variant.createUnspecifiedParameter() : varr[14], varr == null || varr.Length <= 15 ? Variant.createUnspecifiedParameter() : varr[15], varr == null || varr.Length <= 16 ? Variant.createUnspecifiedParameter() : varr[16], varr == null || varr.Length <= 17 ? Variant.createUnspecifiedParameter() : varr[17], varr == null || varr.Length <= 18 ? Variant.createUnspecifiedParameter() : varr[18], varr == null || varr.Length <= 19 ? Variant.createUnspecifiedParameter() : varr[19], varr == null || varr.Length <= 20 ? Variant.createUnspecifiedParameter() : varr[20], varr == null || varr.Length <= 21 ? Variant.createUnspecifiedParameter() : varr[21], varr == null || varr.Length <= 22 ? Variant.createUnspecifiedParameter() : varr[22], varr == null || varr.Length <= 23 ? Variant.createUnspecifiedParameter() : varr[23], varr == null || varr.Length <= 24 ? Variant.createUnspecifiedParameter() : varr[24], varr == null || varr.Length <= 25 ? Variant.createUnspecifiedParameter() : varr[25], varr == null || varr.Length <= 26 ? Variant.createUnspecifiedParameter() : varr[26], varr == null || varr.Length <= 27 ? Variant.createUnspecifiedParameter() : varr[27], varr == null || varr.Length <= 28 ? Variant.createUnspecifiedParameter() : varr[28]}, ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
    }

    /// <summary>
    /// Single-argument form of StDevP: the given value goes first and the remaining slots are
    /// padded with unspecified parameters.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]{176, 112, 255, 160, 170, 97, 114})]
    public virtual DoubleFloat stDevP(Variant v)
    {
        // The padded array here mirrors the one in countA and product(Variant), so all three
        // single-argument wrappers send the same argument shape.
        return (DoubleFloat) Automation.invokeDispatch(this, "StDevP", new Variant[]{v, Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter()}, ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
    }

    /// <summary>
    /// Thirty-argument form of VarP. Like the other explicit overloads, it passes the caller's
    /// values straight through in positional order.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]{176, 185, 255, 160, 81, 97, 114})]
    public virtual DoubleFloat varP(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30)
    {
        // Positions are significant: v1 lands in the first slot and v30 in the last. Reordering
        // the array would change which argument the server sees where.
        return (DoubleFloat) Automation.invokeDispatch(this, "VarP", new Variant[]{v1, v2, v3, v4, v5, v6, v7, v8, v9, v10, v11, v12, v13, v14, v15, v16, v17, v18, v19, v20, v21, v22, v23, v24, v25, v26, v27, v28, v29, v30}, ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
    }
}

}
