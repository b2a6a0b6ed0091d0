/*
 * Forwards a group of worksheet functions to an underlying COM object through the inherited
 * invokeStandardVirtualMethod call, and returns each double result. Every method takes the same
 * path: it creates an empty DoubleFloat and copies its Variant arguments into a Parameter array in
 * order. It then puts a Pointer to that DoubleFloat in the array's last slot, makes the call with
 * a fixed method number and the byte 2, and returns that same DoubleFloat, which now holds the
 * value the callee wrote. Shorter overloads keep the array length of their longer sibling by
 * filling the missing trailing argument with Variant.createUnspecifiedParameter(), so both forms
 * send the same method number and slot layout. The methods share no fields; the only state they
 * reach is the object behind the base class.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using IKVM.Attributes;

namespace excel.excel.impl
{
    public partial class IWorksheetFunctionImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IWorksheetFunction
    {
        /// <summary>
        /// Sends eight caller arguments plus one unspecified argument, so the callee always sees
        /// nine argument slots ahead of the result slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 208, 49, 72, 102, 255, 54, 80 })]
        public virtual DoubleFloat oddFYield(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8)
        {
            // Result holder, passed to the callee by pointer. The same instance is returned, so
            // its value is meaningful only after invokeStandardVirtualMethod has returned without
            // throwing.
            DoubleFloat k = new DoubleFloat();
            // Method number handed to invokeStandardVirtualMethod. Each function in this group has
            // its own number, from 276 here up to 286 for gcd, and the overloads of one function
            // reuse the same number.
            int m = 276;
            // Every method in this group passes this same value, narrowed to a byte at the call.
            int n = 2;
            // Layout for 8 arguments: slots 0 to 7 hold v1 to v8, slot 8 is the unspecified
            // filler, and slot 9 starts as null and is replaced by the result pointer below,
            // giving a length of 10.
            Parameter[] o = new Parameter[10]{v1, v2, v3, v4, v5, v6, v7, v8, com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), null};
            // Index of the last slot, always the array length minus one. If it pointed lower, the
            // pointer would overwrite an argument; if it pointed higher, the assignment would
            // throw IndexOutOfRangeException.
            int q = 9;
            // Wraps k in a Pointer so the callee can write the double result into it. The pointer
            // has to be stored before the call, because the callee reads the whole array at once.
            o[q] = k == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(k);
            // The ThrowsAttribute declares that this can raise ComException; in that case the
            // method exits without returning k.
            invokeStandardVirtualMethod(m, (byte)n, o);
            // Returns the holder filled by the callee, not a copy made here.
            return (k);
        }

        /// <summary>
        /// Two-argument form with no filler: the array is {v1, v2, pointer}, so q is 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 208, 49, 100, 102, 255, 15, 73 })]
        public virtual DoubleFloat randBetween(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
        {
            DoubleFloat k = new DoubleFloat();
            int m = 277;
            int n = 2;
            // Length 3 is the two arguments plus the result slot; there is no unspecified entry
            // because both arguments come from the caller.
            Parameter[] o = new Parameter[3]{v1, v2, null};
            int q = 2;
            o[q] = k == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(k);
            invokeStandardVirtualMethod(m, (byte)n, o);
            return (k);
        }

        /// <summary>
        /// Shares method number 278 with the one-argument overload below, and both overloads build
        /// the same three-slot array.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 208, 49, 121, 102, 255, 15, 73 })]
        public virtual DoubleFloat weekNum(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
        {
            DoubleFloat k = new DoubleFloat();
            int m = 278;
            int n = 2;
            Parameter[] o = new Parameter[3]{v1, v2, null};
            int q = 2;
            o[q] = k == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(k);
            invokeStandardVirtualMethod(m, (byte)n, o);
            return (k);
        }

        /// <summary>
        /// One-argument form: the second argument slot is sent as unspecified, so weekNum(v) passes
        /// {v, unspecified, pointer}.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 208, 49, 141, 102, 255, 19, 73 })]
        public virtual DoubleFloat weekNum(com.jniwrapper.win32.automation.types.Variant v)
        {
            DoubleFloat k = new DoubleFloat();
            int m = 278;
            int n = 2;
            // The filler keeps the array at length 3, so the result pointer stays at index 2, the
            // same index the two-argument overload uses.
            Parameter[] o = new Parameter[3]{v, com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), null};
            int q = 2;
            o[q] = k == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(k);
            invokeStandardVirtualMethod(m, (byte)n, o);
            return (k);
        }

        /// <summary>
        /// Seven caller arguments in slots 0 to 6 and the result pointer at index 7; the
        /// six-argument overload reuses number 279 with the same length of 8.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 208, 49, 167, 102, 255, 39, 78 })]
        public virtual DoubleFloat amorDegrc(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7)
        {
            DoubleFloat k = new DoubleFloat();
            int m = 279;
            int n = 2;
            Parameter[] o = new Parameter[8]{v1, v2, v3, v4, v5, v6, v7, null};
            int q = 7;
            o[q] = k == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(k);
            invokeStandardVirtualMethod(m, (byte)n, o);
            return (k);
        }

        /// <summary>
        /// Six-argument form: slot 6 becomes unspecified, so the callee receives seven argument
        /// slots either way.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 208, 49, 197, 102, 255, 42, 78 })]
        public virtual DoubleFloat amorDegrc(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6)
        {
            DoubleFloat k = new DoubleFloat();
            int m = 279;
            int n = 2;
            // Array length stays at 8, matching the seven-argument overload, so q is 7 in both.
            Parameter[] o = new Parameter[8]{v1, v2, v3, v4, v5, v6, com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), null};
            int q = 7;
            o[q] = k == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(k);
            invokeStandardVirtualMethod(m, (byte)n, o);
            return (k);
        }

        /// <summary>
        /// Same pattern as amorDegrc with number 280: seven caller arguments and the result pointer
        /// at index 7.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 208, 49, 228, 102, 255, 39, 78 })]
        public virtual DoubleFloat amorLinc(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7)
        {
            DoubleFloat k = new DoubleFloat();
            int m = 280;
            int n = 2;
            Parameter[] o = new Parameter[8]{v1, v2, v3, v4, v5, v6, v7, null};
            int q = 7;
            o[q] = k == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(k);
            invokeStandardVirtualMethod(m, (byte)n, o);
            return (k);
        }

        /// <summary>
        /// Six-argument form of amorLinc; the missing seventh argument is sent as unspecified.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 208, 50, 2, 102, 255, 42, 78 })]
        public virtual DoubleFloat amorLinc(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6)
        {
            DoubleFloat k = new DoubleFloat();
            int m = 280;
            int n = 2;
            // Keeps length 8 so the result slot index matches the seven-argument overload.
            Parameter[] o = new Parameter[8]{v1, v2, v3, v4, v5, v6, com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), null};
            int q = 7;
            o[q] = k == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(k);
            invokeStandardVirtualMethod(m, (byte)n, o);
            return (k);
        }

        /// <summary>
        /// Three caller arguments and no filler, so the array is {v1, v2, v3, pointer} and q is 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 208, 50, 29, 102, 255, 19, 74 })]
        public virtual DoubleFloat convert(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3)
        {
            DoubleFloat k = new DoubleFloat();
            int m = 281;
            int n = 2;
            Parameter[] o = new Parameter[4]{v1, v2, v3, null};
            int q = 3;
            o[q] = k == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(k);
            invokeStandardVirtualMethod(m, (byte)n, o);
            return (k);
        }

        /// <summary>
        /// Number 282 with seven caller arguments; the six-argument overload below sends the same
        /// number.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 208, 50, 56, 102, 255, 39, 78 })]
        public virtual DoubleFloat accrInt(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7)
        {
            DoubleFloat k = new DoubleFloat();
            int m = 282;
            int n = 2;
            Parameter[] o = new Parameter[8]{v1, v2, v3, v4, v5, v6, v7, null};
            int q = 7;
            o[q] = k == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(k);
            invokeStandardVirtualMethod(m, (byte)n, o);
            return (k);
        }

        /// <summary>
        /// Six-argument form: slot 6 is unspecified, so the array length and result index match the
        /// seven-argument overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 208, 50, 86, 102, 255, 42, 78 })]
        public virtual DoubleFloat accrInt(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6)
        {
            DoubleFloat k = new DoubleFloat();
            int m = 282;
            int n = 2;
            // Filler at index 6, result pointer at index 7.
            Parameter[] o = new Parameter[8]{v1, v2, v3, v4, v5, v6, com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), null};
            int q = 7;
            o[q] = k == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(k);
            invokeStandardVirtualMethod(m, (byte)n, o);
            return (k);
        }

        /// <summary>
        /// Five caller arguments fill slots 0 to 4 and the result goes at index 5, for a length of
        /// 6.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 208, 50, 115, 102, 255, 29, 76 })]
        public virtual DoubleFloat accrIntM(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5)
        {
            DoubleFloat k = new DoubleFloat();
            int m = 283;
            int n = 2;
            Parameter[] o = new Parameter[6]{v1, v2, v3, v4, v5, null};
            int q = 5;
            o[q] = k == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(k);
            invokeStandardVirtualMethod(m, (byte)n, o);
            return (k);
        }

        /// <summary>
        /// Four-argument form: slot 4 is sent as unspecified, keeping length 6 and the result index
        /// at 5.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 208, 50, 141, 102, 255, 32, 76 })]
        public virtual DoubleFloat accrIntM(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4)
        {
            DoubleFloat k = new DoubleFloat();
            int m = 283;
            int n = 2;
            // Example: accrIntM(a, b, c, d) sends {a, b, c, d, unspecified, pointer}.
            Parameter[] o = new Parameter[6]{v1, v2, v3, v4, com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), null};
            int q = 5;
            o[q] = k == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(k);
            invokeStandardVirtualMethod(m, (byte)n, o);
            return (k);
        }

        /// <summary>
        /// Three caller arguments, number 284; the two-argument overload below fills slot 2
        /// instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 208, 50, 166, 102, 255, 19, 74 })]
        public virtual DoubleFloat workDay(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3)
        {
            DoubleFloat k = new DoubleFloat();
            int m = 284;
            int n = 2;
            Parameter[] o = new Parameter[4]{v1, v2, v3, null};
            int q = 3;
            o[q] = k == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(k);
            invokeStandardVirtualMethod(m, (byte)n, o);
            return (k);
        }

        /// <summary>
        /// Two-argument form: the third argument is unspecified, so the array is {v1, v2,
        /// unspecified, pointer}.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 208, 50, 188, 102, 255, 23, 74 })]
        public virtual DoubleFloat workDay(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
        {
            DoubleFloat k = new DoubleFloat();
            int m = 284;
            int n = 2;
            Parameter[] o = new Parameter[4]{v1, v2, com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), null};
            int q = 3;
            o[q] = k == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(k);
            invokeStandardVirtualMethod(m, (byte)n, o);
            return (k);
        }

        /// <summary>
        /// Same three-slot-plus-result layout as workDay, under number 285.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 208, 50, 211, 102, 255, 19, 74 })]
        public virtual DoubleFloat networkDays(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3)
        {
            DoubleFloat k = new DoubleFloat();
            int m = 285;
            int n = 2;
            Parameter[] o = new Parameter[4]{v1, v2, v3, null};
            int q = 3;
            o[q] = k == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(k);
            invokeStandardVirtualMethod(m, (byte)n, o);
            return (k);
        }

        /// <summary>
        /// Two-argument form: slot 2 is unspecified and the result pointer stays at index 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 208, 50, 233, 102, 255, 23, 74 })]
        public virtual DoubleFloat networkDays(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
        {
            DoubleFloat k = new DoubleFloat();
            int m = 285;
            int n = 2;
            // The filler keeps this layout identical to the three-argument overload.
            Parameter[] o = new Parameter[4]{v1, v2, com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), null};
            int q = 3;
            o[q] = k == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(k);
            invokeStandardVirtualMethod(m, (byte)n, o);
            return (k);
        }

        /// <summary>
        /// Thirty caller arguments with no unspecified filler, so the caller has to supply all
        /// thirty Variants.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 208, 51, 27, 102, 255, 160, 113, 101 })]
        public virtual DoubleFloat gcd(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11, com.jniwrapper.win32.automation.types.Variant v12, com.jniwrapper.win32.automation.types.Variant v13, com.jniwrapper.win32.automation.types.Variant v14, com.jniwrapper.win32.automation.types.Variant v15, com.jniwrapper.win32.automation.types.Variant v16, com.jniwrapper.win32.automation.types.Variant v17, com.jniwrapper.win32.automation.types.Variant v18, com.jniwrapper.win32.automation.types.Variant v19, com.jniwrapper.win32.automation.types.Variant v20, com.jniwrapper.win32.automation.types.Variant v21, com.jniwrapper.win32.automation.types.Variant v22, com.jniwrapper.win32.automation.types.Variant v23, com.jniwrapper.win32.automation.types.Variant v24, com.jniwrapper.win32.automation.types.Variant v25, com.jniwrapper.win32.automation.types.Variant v26, com.jniwrapper.win32.automation.types.Variant v27, com.jniwrapper.win32.automation.types.Variant v28, com.jniwrapper.win32.automation.types.Variant v29, com.jniwrapper.win32.automation.types.Variant v30)
        {
            DoubleFloat k = new DoubleFloat();
            int m = 286;
            int n = 2;
            // Length 31: slots 0 to 29 hold v1 to v30, and slot 30 starts as null until the result
            // pointer replaces it.
            Parameter[] o = new Parameter[31]{v1, v2, v3, v4, v5, v6, v7, v8, v9, v10, v11, v12, v13, v14, v15, v16, v17, v18, v19, v20, v21, v22, v23, v24, v25, v26, v27, v28, v29, v30, null};
            // Index 30 is the last slot; this is the only method here where q goes past 9.
            int q = 30;
            o[q] = k == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(k);
            invokeStandardVirtualMethod(m, (byte)n, o);
            // Returns the holder filled through the pointer at index 30.
            return (k);
        }
    }
}
