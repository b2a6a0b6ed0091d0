/*
 * Wraps a set of worksheet functions as typed methods on a dispatch object. Each method packs its
 * arguments into a positional Parameter array and passes that array to Automation.invokeDispatch.
 * The call also carries this object as target, a member name string and the class of the expected
 * result, and the method casts the returned object to that class. No state is kept between calls.
 * A null BStr argument is replaced by IUnknownImpl.PTR_NULL, Variant and DoubleFloat arguments go
 * in unchanged, and shorter overloads pad trailing positions with
 * Variant.createUnspecifiedParameter(), so every overload of one name sends the same number of
 * parameters.
 */
namespace excel.excel.impl {
    using ikvm.@internal;
    using com.jniwrapper;
    using com.jniwrapper.win32.automation;
    using com.jniwrapper.win32.automation.types;
    using com.jniwrapper.win32.com;
    
    
    public partial class WorksheetFunctionImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl {
        /// <summary>
        /// Sends two positional arguments to the member named Weekday: the caller's Variant first,
        /// then a freshly created unspecified Variant in the second position, because this overload
        /// takes no second argument. The Variant is stored without a null check. The result is
        /// requested as DoubleFloat and cast to it, so a returned object of any other type makes
        /// the cast throw InvalidCastException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                171,
                42,
                243,
                69,
                114})]
        public virtual global::com.jniwrapper.DoubleFloat weekday(global::com.jniwrapper.win32.automation.types.Variant v) {
            // The order of the array elements is the order in which the member receives its
            // arguments, so swapping entries changes which argument the member sees first.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
                    v,
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
            // The class literal passed here names the same type as the cast on the next line;
            // changing one without the other can turn a valid result into an InvalidCastException.
            object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Weekday", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
            return (global::com.jniwrapper.DoubleFloat)result;
        }
        
        /// <summary>
        /// Calls Search with three positional arguments: two BStr values and a Variant. Each BStr
        /// is tested for null before it is stored, and a null one is replaced by
        /// IUnknownImpl.PTR_NULL, so neither string slot ends up holding a null reference. The
        /// Variant is placed in the last slot unchanged. For example, search(null, text, v) sends
        /// [PTR_NULL, text, v] and returns the DoubleFloat result of the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                171,
                60,
                255,
                8,
                70,
                114})]
        public virtual global::com.jniwrapper.DoubleFloat search(global::com.jniwrapper.win32.automation.types.BStr bs1, global::com.jniwrapper.win32.automation.types.BStr bs2, global::com.jniwrapper.win32.automation.types.Variant v) {
            // The array is allocated at its full length of three first and then filled by index,
            // because each BStr slot needs its own null test before its value is assigned.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[3];
            global::com.jniwrapper.Parameter[] target1 = parameters;
            int index1 = 0;
            global::com.jniwrapper.Parameter value1;
            // Reference comparison after the cast to object, so only a true null reference is
            // replaced; a non-null BStr is stored as the caller passed it.
            if (((object)(bs1) == null)) {
                value1 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else {
                value1 = bs1;
            }
            target1[index1] = value1;
            global::com.jniwrapper.Parameter[] target2 = parameters;
            int index2 = 1;
            global::com.jniwrapper.Parameter value2;
            // Same null-to-PTR_NULL rule as the first slot, applied independently, so either
            // string, both or neither may be replaced.
            if (((object)(bs2) == null)) {
                value2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else {
                value2 = bs2;
            }
            target2[index2] = value2;
            // The Variant goes into index 2 directly, with no null substitution.
            parameters[2] = v;
            global::com.jniwrapper.Parameter[] args = parameters;
            // The filled array, aliased as args, is the exact argument list sent; its length of
            // three matches the two-argument overload below.
            object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Search", args, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
            return (global::com.jniwrapper.DoubleFloat)result;
        }
        
        /// <summary>
        /// Works like the three-argument search, but index 2 is filled with a new unspecified
        /// Variant instead of a caller value. Both overloads therefore send exactly three
        /// parameters to Search. For example, search(a, null) sends [a, PTR_NULL, unspecified].
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                171,
                78,
                255,
                12,
                70,
                114})]
        public virtual global::com.jniwrapper.DoubleFloat search(global::com.jniwrapper.win32.automation.types.BStr bs1, global::com.jniwrapper.win32.automation.types.BStr bs2) {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[3];
            global::com.jniwrapper.Parameter[] target1 = parameters;
            int index1 = 0;
            global::com.jniwrapper.Parameter value1;
            // A null first string becomes PTR_NULL here, the same rule as in the three-argument
            // overload.
            if (((object)(bs1) == null)) {
                value1 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else {
                value1 = bs1;
            }
            target1[index1] = value1;
            global::com.jniwrapper.Parameter[] target2 = parameters;
            int index2 = 1;
            global::com.jniwrapper.Parameter value2;
            // The second string follows the same independent null test.
            if (((object)(bs2) == null)) {
                value2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else {
                value2 = bs2;
            }
            target2[index2] = value2;
            // Each call creates its own unspecified Variant rather than sharing one object between
            // calls.
            parameters[2] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            global::com.jniwrapper.Parameter[] args = parameters;
            // Same member name and result class as the other search overload, so callers get the
            // same return type either way.
            object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Search", args, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
            return (global::com.jniwrapper.DoubleFloat)result;
        }
        
        /// <summary>
        /// Forwards one Variant to the member named Transpose and returns the result cast to
        /// Variant. With a single argument there is no padding and no null substitution; a null v
        /// is placed in the array as is.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                171,
                95,
                203,
                114})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant transpose(global::com.jniwrapper.win32.automation.types.Variant v) {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
                    v};
            // The expected class here is Variant rather than DoubleFloat, matching the cast below.
            object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Transpose", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
            return (global::com.jniwrapper.win32.automation.types.Variant)result;
        }
        
        /// <summary>
        /// Passes the two DoubleFloat values to Atan2 in the order received, df1 at index 0 and df2
        /// at index 1. Nothing is reordered or validated, so the caller's argument order is exactly
        /// the order the member sees. The result is cast to DoubleFloat.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                171,
                111,
                239,
                69,
                114})]
        public virtual global::com.jniwrapper.DoubleFloat atan2(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2) {
            // Two-element literal with no padding, because this method has no optional positions.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
                    df1,
                    df2};
            object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Atan2", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
            return (global::com.jniwrapper.DoubleFloat)result;
        }
        
        /// <summary>
        /// Sends one DoubleFloat to Asin unchanged and casts the result to DoubleFloat. Any range
        /// check on the value is left to the dispatch member; the method itself checks nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                171,
                127,
                203,
                114})]
        public virtual global::com.jniwrapper.DoubleFloat asin(global::com.jniwrapper.DoubleFloat df) {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
                    df};
            object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Asin", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
            return (global::com.jniwrapper.DoubleFloat)result;
        }
        
        /// <summary>
        /// Sends one DoubleFloat to Acos unchanged and casts the result to DoubleFloat. It has the
        /// same one-argument shape as asin, differing only in the member name string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                171,
                142,
                203,
                114})]
        public virtual global::com.jniwrapper.DoubleFloat acos(global::com.jniwrapper.DoubleFloat df) {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
                    df};
            object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Acos", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
            return (global::com.jniwrapper.DoubleFloat)result;
        }
        
        /// <summary>
        /// Passes all thirty caller Variants to Choose in position order. Every position is
        /// supplied, so nothing is padded. This overload and the two shorter Choose overloads each
        /// send exactly thirty parameters, so a given argument lands at the same position whichever
        /// overload is used.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                171,
                186,
                255,
                160,
                81,
                97,
                114})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant choose(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29, global::com.jniwrapper.win32.automation.types.Variant v30) {
            // The element order fixes each argument's position: v1 is at index 0 and v30 at index
            // 29. None of the thirty is null-checked.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
                    v1,
                    v2,
                    v3,
                    v4,
                    v5,
                    v6,
                    v7,
                    v8,
                    v9,
                    v10,
                    v11,
                    v12,
                    v13,
                    v14,
                    v15,
                    v16,
                    v17,
                    v18,
                    v19,
                    v20,
                    v21,
                    v22,
                    v23,
                    v24,
                    v25,
                    v26,
                    v27,
                    v28,
                    v29,
                    v30};
            // The result is requested and cast as Variant, the same as in the other two Choose
            // overloads.
            object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Choose", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
            return (global::com.jniwrapper.win32.automation.types.Variant)result;
        }
        
        /// <summary>
        /// Builds the same thirty-slot Choose call from two leading Variants and an array. Array
        /// element i goes to index i + 2 for i from 0 to 27, and any index the array does not reach
        /// gets an unspecified Variant. For example, a varr of length 3 fills indices 2, 3 and 4
        /// and leaves 5 to 29 unspecified. A null or empty varr gives the same parameters as
        /// choose(v1, v2). Elements from varr[28] onward are never read.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                171,
                232,
                255,
                162,
                56,
                97,
                114})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant choose(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant[] varr) {
            // Each element is guarded separately. The null test short-circuits before Length is
            // read, and the Length test short-circuits before the element is indexed, so a null or
            // short array never causes NullReferenceException or IndexOutOfRangeException. A null
            // element inside varr is passed through as null.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
                    v1,
                    v2,
                    ((varr == null) || (varr.Length <= 0)) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0],
                    ((varr == null) || (varr.Length <= 1)) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1],
                    ((varr == null) || (varr.Length <= 2)) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2],
                    ((varr == null) || (varr.Length <= 3)) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3],
                    ((varr == null) || (varr.Length <= 4)) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4],
                    ((varr == null) || (varr.Length <= 5)) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[5],
                    ((varr == null) || (varr.Length <= 6)) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[6],
                    ((varr == null) || (varr.Length <= 7)) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[7],
                    ((varr == null) || (varr.Length <= 8)) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[8],
                    ((varr == null) || (varr.Length <= 9)) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[9],
                    ((varr == null) || (varr.Length <= 10)) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[10],
                    ((varr == null) || (varr.Length <= 11)) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[11],
                    ((varr == null) || (varr.Length <= 12)) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[12],
                    ((varr == null) || (varr.Length <= 13)) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[13],
                    ((varr == null) || (varr.Length <= 14)) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[14],
                    ((varr == null) || (varr.Length <= 15)) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[15],
                    ((varr == null) || (varr.Length <= 16)) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[16],
                    ((varr == null) || (varr.Length <= 17)) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[17],
                    ((varr == null) || (varr.Length <= 18)) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[18],
                    ((varr == null) || (varr.Length <= 19)) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[19],
                    ((varr == null) || (varr.Length <= 20)) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[20],
                    ((varr == null) || (varr.Length <= 21)) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[21],
                    ((varr == null) || (varr.Length <= 22)) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[22],
                    ((varr == null) || (varr.Length <= 23)) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[23],
                    ((varr == null) || (varr.Length <= 24)) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[24],
                    ((varr == null) || (varr.Length <= 25)) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[25],
                    ((varr == null) || (varr.Length <= 26)) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[26],
                    ((varr == null) || (varr.Length <= 27)) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[27]};
            // Same dispatch as the thirty-argument overload; only the way the array was filled
            // differs.
            object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Choose", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
            return (global::com.jniwrapper.win32.automation.types.Variant)result;
        }
        
        /// <summary>
        /// Sends v1 and v2 followed by twenty-eight unspecified Variants, matching the
        /// thirty-parameter shape of the other Choose overloads. Each unspecified Variant is a
        /// separate object from its own createUnspecifiedParameter call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                172,
                21,
                255,
                160,
                166,
                97,
                114})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant choose(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2) {
            // Indices 2 through 29 are all unspecified, which is the same array the varr overload
            // builds when varr is null or empty.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
                    v1,
                    v2,
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
            // The result is cast to Variant, the same as in the other Choose overloads.
            object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Choose", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
            return (global::com.jniwrapper.win32.automation.types.Variant)result;
        }
        
        /// <summary>
        /// Passes four caller Variants to HLookup unchanged and in order, with none checked for
        /// null. The result is returned as a Variant.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                172,
                68,
                248,
                71,
                114})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant HLookup(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4) {
            // Positions are fixed by this order: v1 at index 0 through v4 at index 3.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
                    v1,
                    v2,
                    v3,
                    v4};
            object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "HLookup", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
            return (global::com.jniwrapper.win32.automation.types.Variant)result;
        }
        
        /// <summary>
        /// Like the four-argument HLookup, but index 3 is filled with a new unspecified Variant, so
        /// both overloads send four parameters to the same member.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                172,
                88,
                251,
                71,
                114})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant HLookup(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3) {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
                    v1,
                    v2,
                    v3,
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
            // The member name and result class match the four-argument overload, so callers get
            // the same return type.
            object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "HLookup", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
            return (global::com.jniwrapper.win32.automation.types.Variant)result;
        }
        
        /// <summary>
        /// Passes four caller Variants to VLookup unchanged and in order, with no null checks, and
        /// returns the result cast to Variant. It has the same shape as HLookup, differing only in
        /// the member name string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                172,
                109,
                248,
                71,
                114})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant VLookup(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4) {
            // Element order gives the argument positions, v1 first and v4 last.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
                    v1,
                    v2,
                    v3,
                    v4};
            object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "VLookup", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
            return (global::com.jniwrapper.win32.automation.types.Variant)result;
        }
        
        /// <summary>
        /// Three caller Variants plus an unspecified Variant at index 3, so this overload and the
        /// four-argument one both send four parameters to VLookup.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                172,
                129,
                251,
                71,
                114})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant VLookup(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3) {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
                    v1,
                    v2,
                    v3,
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
            // The result class and cast are the same as in the four-argument VLookup.
            object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "VLookup", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
            return (global::com.jniwrapper.win32.automation.types.Variant)result;
        }
        
        /// <summary>
        /// Sends a DoubleFloat at index 0 and a Variant at index 1 to the member named Log, both
        /// unchanged, and casts the result to DoubleFloat.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                172,
                148,
                239,
                69,
                114})]
        public virtual global::com.jniwrapper.DoubleFloat log(global::com.jniwrapper.DoubleFloat df, global::com.jniwrapper.win32.automation.types.Variant v) {
            // Two-element array; the Variant position is the one the single-argument overload
            // fills with an unspecified Variant.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
                    df,
                    v};
            object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Log", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
            return (global::com.jniwrapper.DoubleFloat)result;
        }
        
        /// <summary>
        /// Sends df plus an unspecified Variant in the second position, so both Log overloads pass
        /// two parameters. For example, log(x) sends [x, unspecified].
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                172,
                164,
                243,
                69,
                114})]
        public virtual global::com.jniwrapper.DoubleFloat log(global::com.jniwrapper.DoubleFloat df) {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
                    df,
                    global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
            object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Log", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
            return (global::com.jniwrapper.DoubleFloat)result;
        }
        
        /// <summary>
        /// Sends one BStr to Proper and returns the result cast to BStr. A null argument is
        /// replaced by IUnknownImpl.PTR_NULL, so the single array slot never holds a null
        /// reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                172,
                180,
                213,
                114})]
        public virtual global::com.jniwrapper.win32.automation.types.BStr proper(global::com.jniwrapper.win32.automation.types.BStr bs) {
            // Allocated with length one and filled after the null test rather than as a literal.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
            global::com.jniwrapper.Parameter[] target1 = parameters;
            int index1 = 0;
            global::com.jniwrapper.Parameter value1;
            // Reference null test; any non-null BStr, including one holding empty text, is passed
            // as given.
            if (((object)(bs) == null)) {
                value1 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else {
                value1 = bs;
            }
            target1[index1] = value1;
            global::com.jniwrapper.Parameter[] args = parameters;
            // Both the expected class and the cast are BStr here, unlike the numeric wrappers.
            object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Proper", args, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
            return (global::com.jniwrapper.win32.automation.types.BStr)result;
        }
        
        /// <summary>
        /// Sends one BStr to Trim with the same null-to-PTR_NULL rule as proper and returns the
        /// result cast to BStr; only the member name differs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                172,
                195,
                213,
                114})]
        public virtual global::com.jniwrapper.win32.automation.types.BStr trim(global::com.jniwrapper.win32.automation.types.BStr bs) {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
            global::com.jniwrapper.Parameter[] target1 = parameters;
            int index1 = 0;
            global::com.jniwrapper.Parameter value1;
            // A null argument becomes PTR_NULL; otherwise the caller's BStr is placed unchanged.
            if (((object)(bs) == null)) {
                value1 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else {
                value1 = bs;
            }
            target1[index1] = value1;
            global::com.jniwrapper.Parameter[] args = parameters;
            object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Trim", args, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
            return (global::com.jniwrapper.win32.automation.types.BStr)result;
        }
        
        /// <summary>
        /// Builds four slots of mixed types: BStr at index 0, DoubleFloats at 1 and 2, and BStr at
        /// 3. Only the two BStr slots get the null-to-PTR_NULL substitution. For example,
        /// replace(text, a, b, null) sends [text, a, b, PTR_NULL]. The result is cast to BStr.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                172,
                213,
                255,
                14,
                71,
                114})]
        public virtual global::com.jniwrapper.win32.automation.types.BStr replace(global::com.jniwrapper.win32.automation.types.BStr bs1, global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.win32.automation.types.BStr bs2) {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[4];
            global::com.jniwrapper.Parameter[] target1 = parameters;
            int index1 = 0;
            global::com.jniwrapper.Parameter value1;
            // The first string's null test fills index 0 before the numeric slots are written.
            if (((object)(bs1) == null)) {
                value1 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else {
                value1 = bs1;
            }
            target1[index1] = value1;
            // The DoubleFloat arguments are written straight into indices 1 and 2, between the two
            // string slots, without any null check.
            parameters[1] = df1;
            parameters[2] = df2;
            global::com.jniwrapper.Parameter[] target2 = parameters;
            int index2 = 3;
            global::com.jniwrapper.Parameter value2;
            // The second string is tested separately and lands at index 3, the last position.
            if (((object)(bs2) == null)) {
                value2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else {
                value2 = bs2;
            }
            target2[index2] = value2;
            global::com.jniwrapper.Parameter[] args = parameters;
            object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Replace", args, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
            return (global::com.jniwrapper.win32.automation.types.BStr)result;
        }
        
        /// <summary>
        /// Calls Substitute with three BStr values at indices 0 to 2, each null-tested on its own
        /// and replaced by PTR_NULL when null. The Variant follows at index 3 as given. For
        /// example, substitute(a, null, c, v) sends [a, PTR_NULL, c, v] and returns the result cast
        /// to BStr.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                172,
                234,
                255,
                23,
                71,
                114})]
        public virtual global::com.jniwrapper.win32.automation.types.BStr substitute(global::com.jniwrapper.win32.automation.types.BStr bs1, global::com.jniwrapper.win32.automation.types.BStr bs2, global::com.jniwrapper.win32.automation.types.BStr bs3, global::com.jniwrapper.win32.automation.types.Variant v) {
            // Full-length array of four, filled by index so that each string slot can take its own
            // null test.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[4];
            global::com.jniwrapper.Parameter[] target1 = parameters;
            int index1 = 0;
            global::com.jniwrapper.Parameter value1;
            // First string slot: null becomes PTR_NULL, otherwise bs1 is placed as is.
            if (((object)(bs1) == null)) {
                value1 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else {
                value1 = bs1;
            }
            target1[index1] = value1;
            global::com.jniwrapper.Parameter[] target2 = parameters;
            int index2 = 1;
            global::com.jniwrapper.Parameter value2;
            // Second string slot, with the same independent rule.
            if (((object)(bs2) == null)) {
                value2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else {
                value2 = bs2;
            }
            target2[index2] = value2;
            global::com.jniwrapper.Parameter[] target3 = parameters;
            int index3 = 2;
            global::com.jniwrapper.Parameter value3;
            // Third string slot; the three tests do not depend on each other, so any combination
            // of nulls is handled.
            if (((object)(bs3) == null)) {
                value3 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else {
                value3 = bs3;
            }
            target3[index3] = value3;
            // The Variant in the last slot gets no null substitution.
            parameters[3] = v;
            global::com.jniwrapper.Parameter[] args = parameters;
            // The result is requested as BStr and cast below; a result of another type makes the
            // cast throw InvalidCastException.
            object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Substitute", args, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
            return (global::com.jniwrapper.win32.automation.types.BStr)result;
        }
    }
}
