/*
 * Exposes worksheet function calls as typed methods on a COM dispatch wrapper. Each method packs
 * its arguments into a fixed-length com.jniwrapper.Parameter array and passes that array to
 * Automation.invokeDispatch on this object, together with a member name string and the class of
 * the expected result, then casts whatever comes back. No method keeps state or relies on another
 * being called first, so every call is an independent late-bound dispatch. Null Range and BStr
 * arguments are replaced with IUnknownImpl.PTR_NULL, while Variant and DoubleFloat arguments pass
 * through unchanged. Shorter and array overloads fill unused trailing positions with
 * Variant.createUnspecifiedParameter placeholders, so each member name is always dispatched with
 * the same argument count.
 */
namespace excel.excel.impl
{
    public partial class WorksheetFunctionImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.WorksheetFunction {

        /// <summary>
        /// Dispatches VarP with v first and then exactly 29 more positions taken from varr by
        /// index, so 30 parameters go out however long varr is. Each slot k reads varr[k] only
        /// after checking varr != null and k &lt; varr.Length. A null or empty array therefore
        /// sends v plus 29 placeholders, and elements past index 28 are not sent. Example: a varr
        /// of length 3 puts varr[0], varr[1] and varr[2] in positions 2 to 4, and placeholders fill
        /// positions 5 to 30.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] {
            176, 230, 255, 162, 75, 97, 114}
        )]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat varP(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.win32.automation.types.Variant[] varr) {
            // The null and length check is repeated in every slot, so a null varr never throws
            // here. A null element inside a long enough varr is placed in the array as it is. If
            // the dispatch result is not a DoubleFloat, the cast on this line throws
            // InvalidCastException.
            return (com.jniwrapper.DoubleFloat)com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "VarP", new com.jniwrapper.Parameter[] {
                        v, 
                        (varr != null && 0 < varr.Length) ? varr[0] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        (varr != null && 1 < varr.Length) ? varr[1] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        (varr != null && 2 < varr.Length) ? varr[2] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        (varr != null && 3 < varr.Length) ? varr[3] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        (varr != null && 4 < varr.Length) ? varr[4] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        (varr != null && 5 < varr.Length) ? varr[5] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        (varr != null && 6 < varr.Length) ? varr[6] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        (varr != null && 7 < varr.Length) ? varr[7] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        (varr != null && 8 < varr.Length) ? varr[8] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        (varr != null && 9 < varr.Length) ? varr[9] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        (varr != null && 10 < varr.Length) ? varr[10] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        (varr != null && 11 < varr.Length) ? varr[11] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        (varr != null && 12 < varr.Length) ? varr[12] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        (varr != null && 13 < varr.Length) ? varr[13] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        (varr != null && 14 < varr.Length) ? varr[14] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        (varr != null && 15 < varr.Length) ? varr[15] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        (varr != null && 16 < varr.Length) ? varr[16] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        (varr != null && 17 < varr.Length) ? varr[17] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        (varr != null && 18 < varr.Length) ? varr[18] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        (varr != null && 19 < varr.Length) ? varr[19] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        (varr != null && 20 < varr.Length) ? varr[20] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        (varr != null && 21 < varr.Length) ? varr[21] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        (varr != null && 22 < varr.Length) ? varr[22] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        (varr != null && 23 < varr.Length) ? varr[23] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        (varr != null && 24 < varr.Length) ? varr[24] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        (varr != null && 25 < varr.Length) ? varr[25] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        (varr != null && 26 < varr.Length) ? varr[26] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        (varr != null && 27 < varr.Length) ? varr[27] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        (varr != null && 28 < varr.Length) ? varr[28] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()}, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
        }

        /// <summary>
        /// Single-argument VarP builds the same 30-position shape as the array overload given a
        /// null or empty varr: v in position 1 and placeholders in positions 2 through 30.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] {
            177, 18, 255, 160, 170, 97, 114}
        )]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat varP(com.jniwrapper.win32.automation.types.Variant v) {
            // Each of the 29 trailing slots gets its own createUnspecifiedParameter call rather
            // than a shared instance. Keeping the count at 30 aligns this call with the array
            // overload above.
            return (com.jniwrapper.DoubleFloat)com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "VarP", new com.jniwrapper.Parameter[] {
                        v, 
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()}, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
        }

        /// <summary>
        /// Dispatches DStDevP with three positional parameters in the order r, v1, v2. Only r is
        /// null-checked: a null Range becomes IUnknownImpl.PTR_NULL, so that slot never holds a
        /// null reference. v1 and v2 go into the array exactly as given.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] {
            177, 64, 255, 3, 70, 114}
        )]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat DStDevP(global::excel.excel.Range r, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2) {
            // The ternary casts a non-null r from Range to Parameter. This works only if the
            // object behind r is also a Parameter at run time; any other Range object makes that
            // cast throw InvalidCastException.
            return (com.jniwrapper.DoubleFloat)com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "DStDevP", new com.jniwrapper.Parameter[] {
                        (global::excel.excel.Range)r != null ? ((com.jniwrapper.Parameter)r) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL, 
                        v1, 
                        v2}, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
        }

        /// <summary>
        /// Same shape as DStDevP, but sent under the member name DVarP: r with the PTR_NULL
        /// substitution, then v1 and v2 unchanged, with the result cast to DoubleFloat.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] {
            177, 83, 255, 3, 70, 114}
        )]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat DVarP(global::excel.excel.Range r, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2) {
            // The array carries no argument names, so position alone tells the server which
            // argument each value is. Swapping v1 and v2 here would change what each one fills.
            return (com.jniwrapper.DoubleFloat)com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "DVarP", new com.jniwrapper.Parameter[] {
                        (global::excel.excel.Range)r != null ? ((com.jniwrapper.Parameter)r) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL, 
                        v1, 
                        v2}, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
        }

        /// <summary>
        /// The only call here with a VariantBool result. v is forwarded unchanged, and the
        /// VariantBool class object handed to invokeDispatch is the type the cast on the result
        /// relies on.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] {
            177, 100, 203, 114}
        )]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.VariantBool isLogical(com.jniwrapper.win32.automation.types.Variant v) {
            // No placeholder is added, so IsLogical is dispatched with exactly one parameter.
            return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "IsLogical", new com.jniwrapper.Parameter[] {
                        v}, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
        }

        /// <summary>
        /// Dispatches DCountA with r, v1 and v2 in that order, turning a null r into PTR_NULL. Its
        /// numeric result comes back as a DoubleFloat, the same result type the other numeric calls
        /// in this file use.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] {
            177, 117, 255, 3, 70, 114}
        )]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat DCountA(global::excel.excel.Range r, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2) {
            // The result class passed as the last argument and the cast on the left must name the
            // same type. Changing one without the other makes the cast fail at run time.
            return (com.jniwrapper.DoubleFloat)com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "DCountA", new com.jniwrapper.Parameter[] {
                        (global::excel.excel.Range)r != null ? ((com.jniwrapper.Parameter)r) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL, 
                        v1, 
                        v2}, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
        }

        /// <summary>
        /// Sends df1 and df2 as the two positional parameters of USDollar and expects a BStr back.
        /// Neither DoubleFloat is null-checked, unlike the BStr and Range arguments elsewhere in
        /// this file.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] {
            177, 135, 239, 69, 114}
        )]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.BStr USDollar(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2) {
            // The result is cast to BStr to match the BStr class object given to invokeDispatch.
            return (com.jniwrapper.win32.automation.types.BStr)com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "USDollar", new com.jniwrapper.Parameter[] {
                        df1, 
                        df2}, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
        }

        /// <summary>
        /// Dispatches FindB with bs1, bs2 and v. Each BStr argument gets its own null-to-PTR_NULL
        /// substitution, so passing null for either one still produces a full three-element array.
        /// v is forwarded unchanged.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] {
            177, 153, 255, 8, 70, 114}
        )]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat findB(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2, com.jniwrapper.win32.automation.types.Variant v) {
            return (com.jniwrapper.DoubleFloat)com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "FindB", new com.jniwrapper.Parameter[] {
                        (com.jniwrapper.win32.automation.types.BStr)bs1 != null ? ((com.jniwrapper.Parameter)bs1) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL, 
                        (com.jniwrapper.win32.automation.types.BStr)bs2 != null ? ((com.jniwrapper.Parameter)bs2) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL, 
                        v}, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
        }

        /// <summary>
        /// Two-argument FindB puts a placeholder in the third position instead of v, so FindB
        /// always goes out with three parameters, matching the overload above.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] {
            177, 171, 255, 12, 70, 114}
        )]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat findB(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2) {
            // The placeholder sits in the same third slot that v occupies in the three-argument
            // overload, which keeps the first two positions aligned between the two forms.
            return (com.jniwrapper.DoubleFloat)com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "FindB", new com.jniwrapper.Parameter[] {
                        (com.jniwrapper.win32.automation.types.BStr)bs1 != null ? ((com.jniwrapper.Parameter)bs1) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL, 
                        (com.jniwrapper.win32.automation.types.BStr)bs2 != null ? ((com.jniwrapper.Parameter)bs2) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL, 
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()}, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
        }

        /// <summary>
        /// Handles arguments the same way as the three-argument findB: a null BStr in either
        /// position becomes PTR_NULL and v is forwarded as given. Only the member name string
        /// differs.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] {
            177, 190, 255, 8, 70, 114}
        )]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat searchB(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2, com.jniwrapper.win32.automation.types.Variant v) {
            // The member name is a plain string that is checked only when the call runs, so the
            // compiler cannot catch a misspelling of it.
            return (com.jniwrapper.DoubleFloat)com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "SearchB", new com.jniwrapper.Parameter[] {
                        (com.jniwrapper.win32.automation.types.BStr)bs1 != null ? ((com.jniwrapper.Parameter)bs1) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL, 
                        (com.jniwrapper.win32.automation.types.BStr)bs2 != null ? ((com.jniwrapper.Parameter)bs2) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL, 
                        v}, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
        }

        /// <summary>
        /// Two-argument SearchB sends bs1 and bs2 with the same PTR_NULL substitution, plus a
        /// placeholder in the third slot, keeping the three-parameter shape of the overload above.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] {
            177, 208, 255, 12, 70, 114}
        )]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat searchB(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2) {
            return (com.jniwrapper.DoubleFloat)com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "SearchB", new com.jniwrapper.Parameter[] {
                        (com.jniwrapper.win32.automation.types.BStr)bs1 != null ? ((com.jniwrapper.Parameter)bs1) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL, 
                        (com.jniwrapper.win32.automation.types.BStr)bs2 != null ? ((com.jniwrapper.Parameter)bs2) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL, 
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()}, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
        }

        /// <summary>
        /// Dispatches ReplaceB with four positional parameters: bs1, df1, df2, bs2. The two outer
        /// BStr arguments are each null-checked and mapped to PTR_NULL. The two DoubleFloat
        /// arguments in the middle are forwarded unchanged, and the result is a BStr.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] {
            177, 228, 255, 14, 71, 114}
        )]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.BStr replaceB(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.win32.automation.types.BStr bs2) {
            // Example: replaceB(null, a, b, s) sends PTR_NULL, a, b, s in that order, and the
            // returned object must be a BStr for the cast to succeed.
            return (com.jniwrapper.win32.automation.types.BStr)com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "ReplaceB", new com.jniwrapper.Parameter[] {
                        (com.jniwrapper.win32.automation.types.BStr)bs1 != null ? ((com.jniwrapper.Parameter)bs1) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL, 
                        df1, 
                        df2, 
                        (com.jniwrapper.win32.automation.types.BStr)bs2 != null ? ((com.jniwrapper.Parameter)bs2) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL}, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
        }

        /// <summary>
        /// Sends df1 then df2 to RoundUp and returns the DoubleFloat result. There are no optional
        /// positions and no null substitution, so the array always holds exactly the two values
        /// given.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] {
            177, 247, 239, 69, 114}
        )]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat roundUp(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2) {
            return (com.jniwrapper.DoubleFloat)com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "RoundUp", new com.jniwrapper.Parameter[] {
                        df1, 
                        df2}, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
        }

        /// <summary>
        /// Marshals arguments exactly like roundUp, but under the member name RoundDown: two
        /// DoubleFloat parameters in order and a DoubleFloat result.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] {
            178, 8, 239, 69, 114}
        )]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat roundDown(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2) {
            return (com.jniwrapper.DoubleFloat)com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "RoundDown", new com.jniwrapper.Parameter[] {
                        df1, 
                        df2}, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
        }

        /// <summary>
        /// Dispatches Rank with df, r and v in that order. Only r is substituted with PTR_NULL when
        /// null; df and v are forwarded as given.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] {
            178, 26, 255, 3, 70, 114}
        )]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat rank(com.jniwrapper.DoubleFloat df, global::excel.excel.Range r, com.jniwrapper.win32.automation.types.Variant v) {
            return (com.jniwrapper.DoubleFloat)com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Rank", new com.jniwrapper.Parameter[] {
                        df, 
                        (global::excel.excel.Range)r != null ? ((com.jniwrapper.Parameter)r) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL, 
                        v}, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
        }

        /// <summary>
        /// Two-argument Rank sends df and r as the overload above does, with a placeholder in the
        /// third slot instead of v, so Rank is always dispatched with three parameters.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] {
            178, 44, 255, 7, 70, 114}
        )]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat rank(com.jniwrapper.DoubleFloat df, global::excel.excel.Range r) {
            return (com.jniwrapper.DoubleFloat)com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Rank", new com.jniwrapper.Parameter[] {
                        df, 
                        (global::excel.excel.Range)r != null ? ((com.jniwrapper.Parameter)r) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL, 
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()}, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
        }

        /// <summary>
        /// Dispatches Days360 with three Variant parameters forwarded exactly as given. No argument
        /// in this method is null-checked or replaced.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] {
            178, 63, 243, 70, 114}
        )]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat days360(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3) {
            return (com.jniwrapper.DoubleFloat)com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Days360", new com.jniwrapper.Parameter[] {
                        v1, 
                        v2, 
                        v3}, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
        }

        /// <summary>
        /// Two-argument Days360 sends v1 and v2 as given, then a placeholder in the third slot, so
        /// the call has the same three-parameter shape as the overload above.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] {
            178, 81, 247, 70, 114}
        )]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat days360(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2) {
            return (com.jniwrapper.DoubleFloat)com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Days360", new com.jniwrapper.Parameter[] {
                        v1, 
                        v2, 
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()}, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
        }

        /// <summary>
        /// Dispatches Vdb with all seven positions supplied: five DoubleFloat values followed by
        /// two Variants, each forwarded unchanged. This is the full Vdb shape, and the other two
        /// overloads reproduce it by filling the last two positions with placeholders.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] {
            178, 104, 255, 8, 74, 114}
        )]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat vdb(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.DoubleFloat df4, com.jniwrapper.DoubleFloat df5, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2) {
            return (com.jniwrapper.DoubleFloat)com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Vdb", new com.jniwrapper.Parameter[] {
                        df1, 
                        df2, 
                        df3, 
                        df4, 
                        df5, 
                        v1, 
                        v2}, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
        }

        /// <summary>
        /// Array form of Vdb. The five DoubleFloat values fill positions 1 to 5, and varr supplies
        /// positions 6 and 7 by index, with a placeholder wherever varr is null or too short.
        /// Example: a varr of length 1 sends varr[0] and then one placeholder; a varr of length 4
        /// sends varr[0] and varr[1], and its other elements are not sent.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] {
            178, 130, 255, 46, 74, 114}
        )]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat vdb(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.DoubleFloat df4, com.jniwrapper.DoubleFloat df5, com.jniwrapper.win32.automation.types.Variant[] varr) {
            // Each of the two trailing slots repeats the null and length check, so varr is only
            // ever read at indices 0 and 1 and never throws for a short or null array.
            return (com.jniwrapper.DoubleFloat)com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Vdb", new com.jniwrapper.Parameter[] {
                        df1, 
                        df2, 
                        df3, 
                        df4, 
                        df5, 
                        (varr != null && 0 < varr.Length) ? varr[0] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        (varr != null && 1 < varr.Length) ? varr[1] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()}, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
        }

        /// <summary>
        /// Five-argument Vdb makes positions 6 and 7 both placeholders, giving the same
        /// seven-parameter shape as the array overload called with a null or empty varr.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] {
            178, 155, 255, 14, 74, 114}
        )]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat vdb(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.DoubleFloat df4, com.jniwrapper.DoubleFloat df5) {
            // The placeholders are created inline here, so none of the Vdb overloads call one
            // another, and each builds its own seven-element array.
            return (com.jniwrapper.DoubleFloat)com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Vdb", new com.jniwrapper.Parameter[] {
                        df1, 
                        df2, 
                        df3, 
                        df4, 
                        df5, 
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()}, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
        }
    }
}
