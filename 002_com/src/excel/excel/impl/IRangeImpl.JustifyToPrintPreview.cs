/*
 * Wraps a set of COM automation calls as thin pass-through methods. Each method builds a Parameter
 * array and hands it, with a per-member number and the value 2, to invokeStandardVirtualMethod
 * inherited from IDispatchImpl. Methods that produce a result allocate an empty Variant or BStr,
 * append a Pointer to it as the last parameter, and return that same object once the call has
 * filled it. Several members come in three overloads that share one number: explicit Variant
 * arguments, a Variant array padded with unspecified parameters, and a no-argument form that sends
 * only unspecified parameters. No state is kept between calls, so each invocation is independent.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;

namespace excel.excel.impl;

public partial class IRangeImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IRange
{
    /// <summary>
    /// Allocates an empty Variant, passes a Pointer to it as the only parameter, and returns it
    /// after invokeStandardVirtualMethod has written the result into it. Because variant was just
    /// constructed it cannot be null, so the PTR_NULL branch of the conditional is not taken and a
    /// Pointer is always sent.
    /// </summary>
    [LineNumberTable(new byte[] { 
        166, 146, 102, byte.MaxValue, 4, 71
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual Variant justify()
    {
        // The result object must exist before the call, since the callee writes into the memory
        // the Pointer refers to.
        Variant variant = new Variant();
        invokeStandardVirtualMethod(102, 2, new Parameter[] { 
            (Parameter) (variant == null ? (Parameter) PTR_NULL : new Pointer(variant))
        });
        return variant;
    }

    /// <summary>
    /// Uses the same out-parameter pattern as justify, but with the number 105. If the call raises
    /// the declared ComException, it propagates out and the return statement is never reached.
    /// </summary>
    [LineNumberTable(new byte[] { 
        166, 163, 102, byte.MaxValue, 4, 71
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual Variant listNames()
    {
        Variant variant = new Variant();
        invokeStandardVirtualMethod(105, 2, new Parameter[] { 
            (Parameter) (variant == null ? (Parameter) PTR_NULL : new Pointer(variant))
        });
        return variant;
    }

    /// <summary>
    /// Passes the caller's Variant straight through as the only argument and returns nothing, so no
    /// result buffer is allocated. It shares the number 109 with the parameterless merge below.
    /// </summary>
    [LineNumberTable(new byte[] { 
        166, 181, 244, 71
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual void merge(Variant v)
    {
        base.invokeStandardVirtualMethod(109, 2, new Parameter[] { v });
    }

    /// <summary>
    /// Sends the same call as merge(Variant), with the argument replaced by
    /// Variant.createUnspecifiedParameter() to mark it as omitted.
    /// </summary>
    [LineNumberTable(new byte[] { 
        166, 196, 248, 71
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual void merge()
    {
        base.invokeStandardVirtualMethod(109, 2, new Parameter[] { Variant.createUnspecifiedParameter() });
    }

    /// <summary>
    /// Passes an empty Parameter array: the call takes no arguments and produces no result, so
    /// nothing is allocated or returned.
    /// </summary>
    [LineNumberTable(new byte[] { 
        166, 211, 240, 69
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual void unMerge()
    {
        invokeStandardVirtualMethod(110, 2, new Parameter[0]);
    }

    /// <summary>
    /// Forwards v1, v2 and v3 in that order, followed by the result Pointer. The position in the
    /// array is the only thing that tells the arguments apart, so the order must match the array
    /// overload below.
    /// </summary>
    [LineNumberTable(new byte[] { 
        166, 227, 102, byte.MaxValue, 16, 74
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual Variant navigateArrow(Variant v1, Variant v2, Variant v3)
    {
        Variant variant = new Variant();
        invokeStandardVirtualMethod(116, 2, new Parameter[] { 
            v1, v2, v3, (Parameter) (variant == null ? (Parameter) PTR_NULL : new Pointer(variant))
        });
        return variant;
    }

    /// <summary>
    /// Each of the three slots takes varr[i] only when the array is non-null and longer than i;
    /// otherwise an unspecified parameter fills it. For example, varr = { a } sends a, unspecified,
    /// unspecified. A null or empty array behaves like navigateArrow(), and entries beyond index 2
    /// are ignored.
    /// </summary>
    [LineNumberTable(new byte[] { 
        166, 248, 102, byte.MaxValue, 67, 74
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual Variant navigateArrow(Variant[] varr)
    {
        Variant variant = new Variant();
        invokeStandardVirtualMethod(116, 2, new Parameter[] { 
            varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : (Parameter) varr[0],
            varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : (Parameter) varr[1],
            varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : (Parameter) varr[2],
            (Parameter) (variant == null ? (Parameter) PTR_NULL : new Pointer(variant))
        });
        return variant;
    }

    /// <summary>
    /// Gives the same result as the array overload called with null: all three positional arguments
    /// are unspecified, and only the result Pointer carries data.
    /// </summary>
    [LineNumberTable(new byte[] { 
        167, 12, 102, byte.MaxValue, 28, 74
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual Variant navigateArrow()
    {
        Variant variant = new Variant();
        invokeStandardVirtualMethod(116, 2, new Parameter[] { 
            Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), (Parameter) (variant == null ? (Parameter) PTR_NULL : new Pointer(variant))
        });
        return variant;
    }

    /// <summary>
    /// Works like navigateArrow, but the result buffer is a BStr rather than a Variant. The fourth
    /// parameter points to a string holder that the call fills and the method returns.
    /// </summary>
    [LineNumberTable(new byte[] { 
        167, 35, 102, byte.MaxValue, 16, 74
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual BStr noteText(Variant v1, Variant v2, Variant v3)
    {
        BStr bstr = new BStr();
        invokeStandardVirtualMethod(119, 2, new Parameter[] { 
            v1, v2, v3, (Parameter) (bstr == null ? (Parameter) PTR_NULL : new Pointer(bstr))
        });
        return bstr;
    }

    /// <summary>
    /// Pads to exactly three arguments by the same rule as navigateArrow(Variant[]). With varr = {
    /// a, b }, the call receives a, b, unspecified, and then the BStr pointer.
    /// </summary>
    [LineNumberTable(new byte[] { 
        167, 56, 102, byte.MaxValue, 67, 74
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual BStr noteText(Variant[] varr)
    {
        BStr bstr = new BStr();
        invokeStandardVirtualMethod(119, 2, new Parameter[] { 
            varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : (Parameter) varr[0],
            varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : (Parameter) varr[1],
            varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : (Parameter) varr[2],
            (Parameter) (bstr == null ? (Parameter) PTR_NULL : new Pointer(bstr))
        });
        return bstr;
    }

    /// <summary>
    /// Sends three unspecified arguments ahead of the BStr pointer, matching noteText(Variant[])
    /// called with null.
    /// </summary>
    [LineNumberTable(new byte[] { 
        167, 76, 102, byte.MaxValue, 28, 74
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual BStr noteText()
    {
        BStr bstr = new BStr();
        invokeStandardVirtualMethod(119, 2, new Parameter[] { 
            Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), (Parameter) (bstr == null ? (Parameter) PTR_NULL : new Pointer(bstr))
        });
        return bstr;
    }

    /// <summary>
    /// Sends two positional arguments plus the result pointer, three parameters in total, under the
    /// number 131.
    /// </summary>
    [LineNumberTable(new byte[] { 
        167, 98, 102, byte.MaxValue, 15, 73
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual Variant parse(Variant v1, Variant v2)
    {
        Variant variant = new Variant();
        invokeStandardVirtualMethod(131, 2, new Parameter[] { 
            v1, v2, (Parameter) (variant == null ? (Parameter) PTR_NULL : new Pointer(variant))
        });
        return variant;
    }

    /// <summary>
    /// Reads only indexes 0 and 1. A four-element array sends varr[0] and varr[1] and drops the
    /// rest, while null sends two unspecified parameters.
    /// </summary>
    [LineNumberTable(new byte[] { 
        167, 118, 102, byte.MaxValue, 49, 73
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual Variant parse(Variant[] varr)
    {
        Variant variant = new Variant();
        invokeStandardVirtualMethod(131, 2, new Parameter[] { 
            varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : (Parameter) varr[0],
            varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : (Parameter) varr[1],
            (Parameter) (variant == null ? (Parameter) PTR_NULL : new Pointer(variant))
        });
        return variant;
    }

    /// <summary>
    /// Sends two unspecified parameters before the result pointer.
    /// </summary>
    [LineNumberTable(new byte[] { 
        167, 137, 102, byte.MaxValue, 23, 73
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual Variant parse()
    {
        Variant variant = new Variant();
        invokeStandardVirtualMethod(131, 2, new Parameter[] { 
            Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), (Parameter) (variant == null ? (Parameter) PTR_NULL : new Pointer(variant))
        });
        return variant;
    }

    /// <summary>
    /// Casts the two enum-typed arguments to Parameter and places them first, ahead of v1 and v2.
    /// Both _PasteSpecial overloads therefore send the same five-parameter layout.
    /// </summary>
    [LineNumberTable(new byte[] { 
        167, 160, 102, byte.MaxValue, 24, 75
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual Variant _PasteSpecial(XlPasteType xpt, XlPasteSpecialOperation xpso, Variant v1, Variant v2)
    {
        Variant variant = new Variant();
        invokeStandardVirtualMethod(132, 2, new Parameter[] { 
            (Parameter) xpt, (Parameter) xpso, v1, v2, (Parameter) (variant == null ? (Parameter) PTR_NULL : new Pointer(variant))
        });
        return variant;
    }

    /// <summary>
    /// Reads up to four entries. Because the slots are untyped here, varr[0] and varr[1] take the
    /// positions that the typed overload fills with xpt and xpso. With a varr of length 2, the call
    /// gets varr[0], varr[1], unspecified, unspecified and the result pointer.
    /// </summary>
    [LineNumberTable(new byte[] { 
        167, 182, 102, byte.MaxValue, 91, 75
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual Variant _PasteSpecial(Variant[] varr)
    {
        Variant variant = new Variant();
        invokeStandardVirtualMethod(132, 2, new Parameter[] { 
            varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : (Parameter) varr[0],
            varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : (Parameter) varr[1],
            varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : (Parameter) varr[2],
            varr == null || varr.Length <= 3 ? Variant.createUnspecifiedParameter() : (Parameter) varr[3],
            (Parameter) (variant == null ? (Parameter) PTR_NULL : new Pointer(variant))
        });
        return variant;
    }

    /// <summary>
    /// Leaves all four positional arguments unspecified, including the two that the typed overload
    /// fills with enum values.
    /// </summary>
    [LineNumberTable(new byte[] { 
        167, 203, 102, byte.MaxValue, 39, 75
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual Variant _PasteSpecial()
    {
        Variant variant = new Variant();
        invokeStandardVirtualMethod(132, 2, new Parameter[] { 
            Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), (Parameter) (variant == null ? (Parameter) PTR_NULL : new Pointer(variant))
        });
        return variant;
    }

    /// <summary>
    /// Forwards the seven Variants in declaration order, followed by the result pointer: eight
    /// parameters in all under the number 139.
    /// </summary>
    [LineNumberTable(new byte[] { 
        167, 231, 102, byte.MaxValue, 39, 78
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual Variant __PrintOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7)
    {
        Variant variant = new Variant();
        invokeStandardVirtualMethod(139, 2, new Parameter[] { 
            v1, v2, v3, v4, v5, v6, v7, (Parameter) (variant == null ? (Parameter) PTR_NULL : new Pointer(variant))
        });
        return variant;
    }

    /// <summary>
    /// Pads to seven positional arguments: index i comes from varr only when varr is non-null and
    /// varr.Length &gt; i. For a varr of length 3, the call receives varr[0] to varr[2] and four
    /// unspecified parameters. Any entries after the seventh are dropped.
    /// </summary>
    [LineNumberTable(new byte[] { 
        168, 0, 102, byte.MaxValue, 160, 90, 78
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual Variant __PrintOut(Variant[] varr)
    {
        Variant variant = new Variant();
        invokeStandardVirtualMethod(139, 2, new Parameter[] { 
            varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : (Parameter) varr[0],
            varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : (Parameter) varr[1],
            varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : (Parameter) varr[2],
            varr == null || varr.Length <= 3 ? Variant.createUnspecifiedParameter() : (Parameter) varr[3],
            varr == null || varr.Length <= 4 ? Variant.createUnspecifiedParameter() : (Parameter) varr[4],
            varr == null || varr.Length <= 5 ? Variant.createUnspecifiedParameter() : (Parameter) varr[5],
            varr == null || varr.Length <= 6 ? Variant.createUnspecifiedParameter() : (Parameter) varr[6],
            (Parameter) (variant == null ? (Parameter) PTR_NULL : new Pointer(variant))
        });
        return variant;
    }

    /// <summary>
    /// Sends seven unspecified parameters, matching __PrintOut(Variant[]) called with null or an
    /// empty array.
    /// </summary>
    [LineNumberTable(new byte[] { 
        168, 24, 102, byte.MaxValue, 63, 78
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual Variant __PrintOut()
    {
        Variant variant = new Variant();
        invokeStandardVirtualMethod(139, 2, new Parameter[] { 
            Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), (Parameter) (variant == null ? (Parameter) PTR_NULL : new Pointer(variant))
        });
        return variant;
    }

    /// <summary>
    /// Passes one Variant and the result pointer under the number 140.
    /// </summary>
    [LineNumberTable(new byte[] { 
        168, 49, 102, byte.MaxValue, 11, 72
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual Variant printPreview(Variant v)
    {
        Variant variant = new Variant();
        invokeStandardVirtualMethod(140, 2, new Parameter[] { 
            v, (Parameter) (variant == null ? (Parameter) PTR_NULL : new Pointer(variant))
        });
        return variant;
    }

    /// <summary>
    /// Replaces the single argument with an unspecified parameter and otherwise sends the same
    /// two-parameter layout as printPreview(Variant).
    /// </summary>
    [LineNumberTable(new byte[] { 
        168, 67, 102, byte.MaxValue, 15, 72
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual Variant printPreview()
    {
        Variant variant = new Variant();
        invokeStandardVirtualMethod(140, 2, new Parameter[] { 
            Variant.createUnspecifiedParameter(), (Parameter) (variant == null ? (Parameter) PTR_NULL : new Pointer(variant))
        });
        return variant;
    }
}
