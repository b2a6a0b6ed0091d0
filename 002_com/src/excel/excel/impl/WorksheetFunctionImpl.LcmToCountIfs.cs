/*
 * Wraps four spreadsheet worksheet functions as late-bound COM Automation calls: Lcm, FVSchedule,
 * SumIfs and CountIfs. Each method packs its arguments into a Parameter array in positional order
 * and passes it to Automation.invokeDispatch along with the member name and DoubleFloat as the
 * expected result type. The returned object is then cast to DoubleFloat. The overloads of one
 * function differ only in how the array is filled: explicit Variants are copied as given, array
 * arguments are spread into fixed slots, and missing slots are padded with unspecified parameters.
 * Range arguments become IUnknownImpl.PTR_NULL when null, while Variant arguments are passed
 * through unchanged.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using excel.excel.impl;
using com.jniwrapper.win32.com.impl;

namespace excel.excel.impl {
    public partial class WorksheetFunctionImpl : IDispatchImpl, WorksheetFunction {
        /// <summary>
        /// Spreads a caller-supplied Variant array after the first value, giving the dispatched Lcm
        /// call 30 positional arguments in all (v plus slots varr[0] to varr[28]).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 208, 45, 203, 255, 162, 75, 97, 114 })]
        public virtual DoubleFloat lcm(Variant v, Variant[] varr) {
            // Each slot i takes varr[i] only when varr is non-null and longer than i; otherwise it
            // gets an unspecified parameter. For example, a two-element varr yields v, varr[0],
            // varr[1] and then 27 unspecified slots. A null or empty varr yields v followed only
            // by unspecified slots. Elements from index 29 onward are never read, so a 35-element
            // array silently loses its last six values.
            Parameter[] args = new Parameter[]{v, (varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0], (varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1], (varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2], (varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3], (varr == null || varr.Length <= 4) ? Variant.createUnspecifiedParameter() : varr[4], (varr == null || varr.Length <= 5) ? Variant.createUnspecifiedParameter() : varr[5], (varr == null || varr.Length <= 6) ? Variant.createUnspecifiedParameter() : varr[6], (varr == null || varr.Length <= 7) ? Variant.createUnspecifiedParameter() : varr[7], (varr == null || varr.Length <= 8) ? Variant.createUnspecifiedParameter() : varr[8], (varr == null || varr.Length <= 9) ? Variant.createUnspecifiedParameter() : varr[9], (varr == null || varr.Length <= 10) ? Variant.createUnspecifiedParameter() : varr[10], (varr == null || varr.Length <= 11) ? Variant.createUnspecifiedParameter() : varr[11], (varr == null || varr.Length <= 12) ? Variant.createUnspecifiedParameter() : varr[12], (varr == null || varr.Length <= 13) ? Variant.createUnspecifiedParameter() : varr[13], (varr == null || varr.Length <= 14) ? Variant.createUnspecifiedParameter() : varr[14], (varr == null || varr.Length <= 15) ? Variant.createUnspecifiedParameter() : varr[15], (varr == null || varr.Length <= 16) ? Variant.createUnspecifiedParameter() : varr[16], (varr == null || varr.Length <= 17) ? Variant.createUnspecifiedParameter() : varr[17], (varr == null || varr.Length <= 18) ? Variant.createUnspecifiedParameter() : varr[18], (varr == null || varr.Length <= 19) ? Variant.createUnspecifiedParameter() : varr[19], (varr == null || varr.Length <= 20) ? Variant.createUnspecifiedParameter() : varr[20], (varr == null || varr.Length <= 21) ? Variant.createUnspecifiedParameter() : varr[21], (varr == null || varr.Length <= 22) ? Variant.createUnspecifiedParameter() : varr[22], (varr == null || varr.Length <= 23) ? Variant.createUnspecifiedParameter() : varr[23], (varr == null || varr.Length <= 24) ? Variant.createUnspecifiedParameter() : varr[24], (varr == null || varr.Length <= 25) ? Variant.createUnspecifiedParameter() : varr[25], (varr == null || varr.Length <= 26) ? Variant.createUnspecifiedParameter() : varr[26], (varr == null || varr.Length <= 27) ? Variant.createUnspecifiedParameter() : varr[27], (varr == null || varr.Length <= 28) ? Variant.createUnspecifiedParameter() : varr[28]};
            // The member is resolved by the name "Lcm" at call time, so a misspelled name fails
            // only when the call runs. The class literal tells the automation layer to convert the
            // result to DoubleFloat.
            object o = Automation.invokeDispatch(this, "Lcm", args, ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
            // Throws InvalidCastException if the returned object is something other than a
            // DoubleFloat; a null return passes through as null.
            return (DoubleFloat)o;
        }
        /// <summary>
        /// Single-value form of lcm that still sends the full positional argument list, with every
        /// slot after v marked unspecified.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 208, 45, 247, 255, 160, 170, 97, 114 })]
        public virtual DoubleFloat lcm(Variant v) {
            // Padding with unspecified parameters, rather than sending a one-element array, keeps
            // the argument layout identical to the array overload above. Any change to the slot
            // count should be made in both places.
            Parameter[] args = new Parameter[]{v, Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter()};
            // Uses the same member name and result type as the array overload, so both overloads
            // reach the same automation member.
            object o = Automation.invokeDispatch(this, "Lcm", args, ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
            return (DoubleFloat)o;
        }
        /// <summary>
        /// Two-argument call with no optional slots, so neither padding nor array spreading is
        /// involved.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 208, 46, 36, 239, 69, 114 })]
        public virtual DoubleFloat FVSchedule(Variant v1, Variant v2) {
            // Both Variants go into the array unchecked, in the order v1 then v2; any null
            // handling is left to the automation layer.
            Parameter[] args = new Parameter[]{v1, v2};
            // The member name must match the automation member exactly, because it is looked up by
            // name when the call runs.
            object o = Automation.invokeDispatch(this, "FVSchedule", args, ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
            return (DoubleFloat)o;
        }
        /// <summary>
        /// Fully explicit SumIfs form with 29 positional arguments: two Ranges followed by 27
        /// Variants, all supplied by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 208, 46, 80, 255, 160, 105, 96, 114 })]
        public virtual DoubleFloat sumIfs(Range r1, Range r2, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27) {
            // A null Range is replaced by IUnknownImpl.PTR_NULL, so the automation layer receives
            // a null interface pointer rather than a null array element. A non-null Range is cast
            // through object to Parameter, which relies on the runtime object implementing
            // Parameter. The Variants are not null-checked.
            Parameter[] args = new Parameter[]{(r1 != null)? (Parameter)(object) r1 : IUnknownImpl.PTR_NULL, (r2 != null)? (Parameter)(object) r2 : IUnknownImpl.PTR_NULL, v1, v2, v3, v4, v5, v6, v7, v8, v9, v10, v11, v12, v13, v14, v15, v16, v17, v18, v19, v20, v21, v22, v23, v24, v25, v26, v27};
            // Shares the "SumIfs" member name with the other two sumIfs overloads, which differ
            // only in how they build the array.
            object o = Automation.invokeDispatch(this, "SumIfs", args, ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
            return (DoubleFloat)o;
        }
        /// <summary>
        /// Array form of sumIfs: two Ranges and one Variant, then varr spread into 26 slots, for
        /// the same 29-argument layout as the explicit overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 208, 46, 126, 255, 162, 121, 96, 114 })]
        public virtual DoubleFloat sumIfs(Range r1, Range r2, Variant v, Variant[] varr) {
            // The Ranges get the same PTR_NULL substitution as in the explicit form. Slots are
            // then filled from varr[0] to varr[25] under the same length check used by lcm. For
            // example, a four-element varr fills four slots and leaves 22 unspecified, and any
            // element at index 26 or beyond is dropped.
            Parameter[] args = new Parameter[]{(r1 != null)? (Parameter)(object) r1 : IUnknownImpl.PTR_NULL, (r2 != null)? (Parameter)(object) r2 : IUnknownImpl.PTR_NULL, v, (varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0], (varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1], (varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2], (varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3], (varr == null || varr.Length <= 4) ? Variant.createUnspecifiedParameter() : varr[4], (varr == null || varr.Length <= 5) ? Variant.createUnspecifiedParameter() : varr[5], (varr == null || varr.Length <= 6) ? Variant.createUnspecifiedParameter() : varr[6], (varr == null || varr.Length <= 7) ? Variant.createUnspecifiedParameter() : varr[7], (varr == null || varr.Length <= 8) ? Variant.createUnspecifiedParameter() : varr[8], (varr == null || varr.Length <= 9) ? Variant.createUnspecifiedParameter() : varr[9], (varr == null || varr.Length <= 10) ? Variant.createUnspecifiedParameter() : varr[10], (varr == null || varr.Length <= 11) ? Variant.createUnspecifiedParameter() : varr[11], (varr == null || varr.Length <= 12) ? Variant.createUnspecifiedParameter() : varr[12], (varr == null || varr.Length <= 13) ? Variant.createUnspecifiedParameter() : varr[13], (varr == null || varr.Length <= 14) ? Variant.createUnspecifiedParameter() : varr[14], (varr == null || varr.Length <= 15) ? Variant.createUnspecifiedParameter() : varr[15], (varr == null || varr.Length <= 16) ? Variant.createUnspecifiedParameter() : varr[16], (varr == null || varr.Length <= 17) ? Variant.createUnspecifiedParameter() : varr[17], (varr == null || varr.Length <= 18) ? Variant.createUnspecifiedParameter() : varr[18], (varr == null || varr.Length <= 19) ? Variant.createUnspecifiedParameter() : varr[19], (varr == null || varr.Length <= 20) ? Variant.createUnspecifiedParameter() : varr[20], (varr == null || varr.Length <= 21) ? Variant.createUnspecifiedParameter() : varr[21], (varr == null || varr.Length <= 22) ? Variant.createUnspecifiedParameter() : varr[22], (varr == null || varr.Length <= 23) ? Variant.createUnspecifiedParameter() : varr[23], (varr == null || varr.Length <= 24) ? Variant.createUnspecifiedParameter() : varr[24], (varr == null || varr.Length <= 25) ? Variant.createUnspecifiedParameter() : varr[25]};
            object o = Automation.invokeDispatch(this, "SumIfs", args, ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
            // The result is cast to DoubleFloat, so a non-DoubleFloat return raises
            // InvalidCastException.
            return (DoubleFloat)o;
        }
        /// <summary>
        /// Shortest sumIfs form: two Ranges and one Variant, with every remaining slot sent as
        /// unspecified.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 208, 46, 171, 255, 160, 183, 96, 114 })]
        public virtual DoubleFloat sumIfs(Range r1, Range r2, Variant v) {
            // Only the two Ranges receive null handling; after v, all slots are unspecified
            // parameters, matching the shape produced by the array overload when varr is null.
            Parameter[] args = new Parameter[]{(r1 != null)? (Parameter)(object) r1 : IUnknownImpl.PTR_NULL, (r2 != null)? (Parameter)(object) r2 : IUnknownImpl.PTR_NULL, v, Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter()};
            object o = Automation.invokeDispatch(this, "SumIfs", args, ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
            return (DoubleFloat)o;
        }
        /// <summary>
        /// Fully explicit CountIfs form with 30 positional arguments: one Range followed by 29
        /// Variants, passed in declaration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 208, 46, 243, 255, 160, 96, 97, 114 })]
        public virtual DoubleFloat countIfs(Range r, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29) {
            // Only the first argument is a Range and gets the PTR_NULL substitution; v1 to v29 are
            // copied into the array exactly as given.
            Parameter[] args = new Parameter[]{(r != null)? (Parameter)(object) r : IUnknownImpl.PTR_NULL, v1, v2, v3, v4, v5, v6, v7, v8, v9, v10, v11, v12, v13, v14, v15, v16, v17, v18, v19, v20, v21, v22, v23, v24, v25, v26, v27, v28, v29};
            // Uses the same member name as the other two countIfs overloads, so all three reach
            // one automation member with 30 slots.
            object o = Automation.invokeDispatch(this, "CountIfs", args, ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
            return (DoubleFloat)o;
        }
        /// <summary>
        /// Array form of countIfs: one Range and one Variant, then varr spread into 28 slots,
        /// giving the same 30-argument total as the explicit overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 208, 47, 33, 255, 162, 71, 97, 114 })]
        public virtual DoubleFloat countIfs(Range r, Variant v, Variant[] varr) {
            // Slot i after v receives varr[i] only when varr is non-null and has more than i
            // elements, for i from 0 to 27. For example, an empty varr and a null varr both
            // produce 28 unspecified slots, and a 30-element varr loses its last two values.
            Parameter[] args = new Parameter[]{(r != null)? (Parameter)(object) r : IUnknownImpl.PTR_NULL, v, (varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0], (varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1], (varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2], (varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3], (varr == null || varr.Length <= 4) ? Variant.createUnspecifiedParameter() : varr[4], (varr == null || varr.Length <= 5) ? Variant.createUnspecifiedParameter() : varr[5], (varr == null || varr.Length <= 6) ? Variant.createUnspecifiedParameter() : varr[6], (varr == null || varr.Length <= 7) ? Variant.createUnspecifiedParameter() : varr[7], (varr == null || varr.Length <= 8) ? Variant.createUnspecifiedParameter() : varr[8], (varr == null || varr.Length <= 9) ? Variant.createUnspecifiedParameter() : varr[9], (varr == null || varr.Length <= 10) ? Variant.createUnspecifiedParameter() : varr[10], (varr == null || varr.Length <= 11) ? Variant.createUnspecifiedParameter() : varr[11], (varr == null || varr.Length <= 12) ? Variant.createUnspecifiedParameter() : varr[12], (varr == null || varr.Length <= 13) ? Variant.createUnspecifiedParameter() : varr[13], (varr == null || varr.Length <= 14) ? Variant.createUnspecifiedParameter() : varr[14], (varr == null || varr.Length <= 15) ? Variant.createUnspecifiedParameter() : varr[15], (varr == null || varr.Length <= 16) ? Variant.createUnspecifiedParameter() : varr[16], (varr == null || varr.Length <= 17) ? Variant.createUnspecifiedParameter() : varr[17], (varr == null || varr.Length <= 18) ? Variant.createUnspecifiedParameter() : varr[18], (varr == null || varr.Length <= 19) ? Variant.createUnspecifiedParameter() : varr[19], (varr == null || varr.Length <= 20) ? Variant.createUnspecifiedParameter() : varr[20], (varr == null || varr.Length <= 21) ? Variant.createUnspecifiedParameter() : varr[21], (varr == null || varr.Length <= 22) ? Variant.createUnspecifiedParameter() : varr[22], (varr == null || varr.Length <= 23) ? Variant.createUnspecifiedParameter() : varr[23], (varr == null || varr.Length <= 24) ? Variant.createUnspecifiedParameter() : varr[24], (varr == null || varr.Length <= 25) ? Variant.createUnspecifiedParameter() : varr[25], (varr == null || varr.Length <= 26) ? Variant.createUnspecifiedParameter() : varr[26], (varr == null || varr.Length <= 27) ? Variant.createUnspecifiedParameter() : varr[27]};
            object o = Automation.invokeDispatch(this, "CountIfs", args, ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
            // Any automation failure raised inside invokeDispatch propagates before this cast is
            // reached.
            return (DoubleFloat)o;
        }
        /// <summary>
        /// One-criterion countIfs: one Range and one Variant, with all later slots marked
        /// unspecified.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 208, 47, 78, 255, 160, 181, 97, 114 })]
        public virtual DoubleFloat countIfs(Range r, Variant v) {
            // As in the other overloads, a null Range becomes PTR_NULL, and the padding keeps the
            // array the same length as in the explicit and array forms.
            Parameter[] args = new Parameter[]{(r != null)? (Parameter)(object) r : IUnknownImpl.PTR_NULL, v, Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter()};
            object o = Automation.invokeDispatch(this, "CountIfs", args, ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
            // Same DoubleFloat cast as every other method here; any change to the expected result
            // type must be made in both the class literal and this cast.
            return (DoubleFloat)o;
        }
    }
}
