/*
 * Exposes minimum, maximum and net present value calculations as calls on an automation object.
 * Each method packs its inputs into a fixed-length parameter array and hands it to the inherited
 * invokeStandardVirtualMethod, together with a method index and a table index. Every method
 * allocates a fresh DoubleFloat, passes a Pointer to it as the final parameter, and returns that
 * same object, so the result is whatever the call writes through the pointer. Overloads of one
 * operation share one method index and differ only in how they fill the thirty argument slots:
 * from explicit parameters, from a leading value plus an array, or from one value with the rest
 * left unspecified. No fields are read or written, and each method declares that it can throw
 * ComException.
 */
namespace excel.excel.impl {
    public partial class IWorksheetFunctionImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, IWorksheetFunction {
        
        /// <summary>
        ///Returns the smallest number in a set of values. For example, MIN can find the smallest value in the range B1:B20.
        ///Syntax
        ///Min (Value1, Value2, ...)
        ///Value1, Value2,... Value1 is required, the rest (to Value30) are optional. Numeric values for which you want the minimum value.
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162, 250, 102, 255, 162, 104, 101})]
        public virtual global::com.jniwrapper.DoubleFloat min(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr) {
            // A new DoubleFloat is created on every call, so two callers never share a result
            // object. It holds no computed value until the invoke below writes into it through the
            // Pointer that wraps it.
            global::com.jniwrapper.DoubleFloat _result = new global::com.jniwrapper.DoubleFloat();
            // Index 16 selects the member reached by both min overloads. If it changes here, it
            // must change in the single-argument overload as well, or the two overloads would
            // reach different members while appearing to be the same operation.
            int _methodIndex = 16;
            // The table index is cast to byte when passed, so it must stay within 0 to 255. Every
            // method in this file passes 2, and only the method index tells the operations apart.
            int _vTableIndex = 2;
            // The parameter array always has 31 entries: v first, then 29 slots taken from varr,
            // then the result Pointer last. Slot i holds varr[i] only when varr is non-null and
            // longer than i; otherwise it gets a fresh unspecified Variant. For example, varr of
            // length 3 fills slots 0 to 2 and leaves slots 3 to 28 unspecified. A null or empty
            // varr yields the same array as the single-argument overload, and elements at index 29
            // and above are not passed at all.
            this.invokeStandardVirtualMethod(_methodIndex, ((byte)(_vTableIndex)), new global::com.jniwrapper.Parameter[] {
                        v, (((varr != null) 
                                    && (varr.Length > 0))
                                    ? varr[0] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) 
                                    && (varr.Length > 1))
                                    ? varr[1] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) 
                                    && (varr.Length > 2))
                                    ? varr[2] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) 
                                    && (varr.Length > 3))
                                    ? varr[3] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) 
                                    && (varr.Length > 4))
                                    ? varr[4] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) 
                                    && (varr.Length > 5))
                                    ? varr[5] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) 
                                    && (varr.Length > 6))
                                    ? varr[6] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) 
                                    && (varr.Length > 7))
                                    ? varr[7] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) 
                                    && (varr.Length > 8))
                                    ? varr[8] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) 
                                    && (varr.Length > 9))
                                    ? varr[9] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) 
                                    && (varr.Length > 10))
                                    ? varr[10] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) 
                                    && (varr.Length > 11))
                                    ? varr[11] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) 
                                    && (varr.Length > 12))
                                    ? varr[12] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) 
                                    && (varr.Length > 13))
                                    ? varr[13] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) 
                                    && (varr.Length > 14))
                                    ? varr[14] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) 
                                    && (varr.Length > 15))
                                    ? varr[15] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) 
                                    && (varr.Length > 16))
                                    ? varr[16] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) 
                                    && (varr.Length > 17))
                                    ? varr[17] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) 
                                    && (varr.Length > 18))
                                    ? varr[18] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) 
                                    && (varr.Length > 19))
                                    ? varr[19] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) 
                                    && (varr.Length > 20))
                                    ? varr[20] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) 
                                    && (varr.Length > 21))
                                    ? varr[21] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) 
                                    && (varr.Length > 22))
                                    ? varr[22] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) 
                                    && (varr.Length > 23))
                                    ? varr[23] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) 
                                    && (varr.Length > 24))
                                    ? varr[24] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) 
                                    && (varr.Length > 25))
                                    ? varr[25] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) 
                                    && (varr.Length > 26))
                                    ? varr[26] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) 
                                    && (varr.Length > 27))
                                    ? varr[27] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) 
                                    && (varr.Length > 28))
                                    ? varr[28] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), new com.jniwrapper.Pointer(_result)});
            // This is the object allocated at the start of the method. Nothing here assigns it, so
            // its value comes only from what the invoke wrote through the Pointer.
            return _result;
        }
        
        /// <summary>
        ///Returns the smallest number in a set of values. For example, MIN can find the smallest value in the range B1:B20.
        ///Syntax
        ///Min (Value1, Value2, ...)
        ///Value1, Value2,... Value1 is required, the rest (to Value30) are optional. Numeric values for which you want the minimum value.
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 42, 102, 255, 160, 199, 101})]
        public virtual global::com.jniwrapper.DoubleFloat min(global::com.jniwrapper.win32.automation.types.Variant v) {
            // A fresh result object per call, filled only through the Pointer passed as the last
            // parameter below.
            global::com.jniwrapper.DoubleFloat _result = new global::com.jniwrapper.DoubleFloat();
            // This is the same index as the array overload, so both reach the same member and
            // differ only in the arguments supplied. The two must be changed together.
            int _methodIndex = 16;
            // The table index matches every other method in the file and is narrowed to byte at
            // the call.
            int _vTableIndex = 2;
            // The 29 optional slots are filled with unspecified Variants so the array keeps the
            // same 31-entry shape as the array overload. Calling min(v) therefore sends exactly
            // what min(v, null) or min(v, new Variant[0]) sends. createUnspecifiedParameter is
            // called once for each slot rather than reusing one value. The Pointer to the result
            // must stay the last entry, after all thirty value slots.
            this.invokeStandardVirtualMethod(_methodIndex, ((byte)(_vTableIndex)), new global::com.jniwrapper.Parameter[] {
                        v, global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), new com.jniwrapper.Pointer(_result)});
            // The result is returned as the same DoubleFloat that the invoke filled, and it is not
            // copied.
            return _result;
        }
        
        /// <summary>
        ///Returns the largest value in a set of values. For example, MAX can find the largest value in the range B1:B20.
        ///Syntax
        ///MAX (Value1, Value2, ...)
        ///Value1, Value2,... Value1 is required, subsequent numbers are optional. 1 to 30 numeric values for which you want to find the maximum value.
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 119, 102, 255, 160, 110, 101})]
        public virtual global::com.jniwrapper.DoubleFloat max(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29, global::com.jniwrapper.win32.automation.types.Variant v30) {
            // Each call gets its own result object, which stays unfilled until the invoke writes
            // into it through the Pointer.
            global::com.jniwrapper.DoubleFloat _result = new global::com.jniwrapper.DoubleFloat();
            // Index 17 is shared by all three max overloads: the thirty-parameter one, the array
            // one and the single-value one. A change here has to be made in all of them for them
            // to stay one operation.
            int _methodIndex = 17;
            // The table index is the same as in every other method here and must fit in a byte.
            int _vTableIndex = 2;
            // All thirty Variants are passed in order, v1 first, followed by the result Pointer,
            // for 31 entries. Unlike the other two max overloads, this one substitutes nothing for
            // any argument. The other overloads fill unused positions with
            // Variant.createUnspecifiedParameter, and a caller can pass such values here for the
            // positions it does not use.
            this.invokeStandardVirtualMethod(_methodIndex, ((byte)(_vTableIndex)), new global::com.jniwrapper.Parameter[] {
                        v1, v2, v3, v4, v5, v6, v7, v8, v9, v10, v11, v12, v13, v14, v15, v16, v17, v18, v19, v20, v21, v22, v23, v24, v25, v26, v27, v28, v29, v30, new com.jniwrapper.Pointer(_result)});
            // The value returned is whatever the invoke wrote into the DoubleFloat allocated at
            // the start of the method.
            return _result;
        }
        
        /// <summary>
        ///Returns the largest value in a set of values. For example, MAX can find the largest value in the range B1:B20.
        ///Syntax
        ///MAX (Value1, Value2, ...)
        ///Value1, Value2,... Value1 is required, subsequent numbers are optional. 1 to 30 numeric values for which you want to find the maximum value.
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 168, 102, 255, 162, 104, 101})]
        public virtual global::com.jniwrapper.DoubleFloat max(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr) {
            // A fresh result object, shared with nothing else and filled only through the Pointer
            // below.
            global::com.jniwrapper.DoubleFloat _result = new global::com.jniwrapper.DoubleFloat();
            // The same index as the other max overloads. Keep all three in step, or one overload
            // would call a different member from the others.
            int _methodIndex = 17;
            // The table index is narrowed to byte when passed, and 2 is used throughout this file.
            int _vTableIndex = 2;
            // The filling rule is the same as for min: v, then varr[0] to varr[28] wherever varr
            // is non-null and long enough, unspecified Variants in the remaining slots, and the
            // result Pointer last. For example, varr of length 29 fills every slot with no
            // unspecified values, while varr of length 30 passes only its first 29 elements and
            // drops varr[29]. A null varr sends the same array as max(v). Each slot's check is
            // independent, so the conditions can't skip an index or shift elements.
            this.invokeStandardVirtualMethod(_methodIndex, ((byte)(_vTableIndex)), new global::com.jniwrapper.Parameter[] {
                        v, (((varr != null) 
                                    && (varr.Length > 0))
                                    ? varr[0] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) 
                                    && (varr.Length > 1))
                                    ? varr[1] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) 
                                    && (varr.Length > 2))
                                    ? varr[2] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) 
                                    && (varr.Length > 3))
                                    ? varr[3] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) 
                                    && (varr.Length > 4))
                                    ? varr[4] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) 
                                    && (varr.Length > 5))
                                    ? varr[5] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) 
                                    && (varr.Length > 6))
                                    ? varr[6] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) 
                                    && (varr.Length > 7))
                                    ? varr[7] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) 
                                    && (varr.Length > 8))
                                    ? varr[8] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) 
                                    && (varr.Length > 9))
                                    ? varr[9] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) 
                                    && (varr.Length > 10))
                                    ? varr[10] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) 
                                    && (varr.Length > 11))
                                    ? varr[11] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) 
                                    && (varr.Length > 12))
                                    ? varr[12] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) 
                                    && (varr.Length > 13))
                                    ? varr[13] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) 
                                    && (varr.Length > 14))
                                    ? varr[14] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) 
                                    && (varr.Length > 15))
                                    ? varr[15] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) 
                                    && (varr.Length > 16))
                                    ? varr[16] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) 
                                    && (varr.Length > 17))
                                    ? varr[17] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) 
                                    && (varr.Length > 18))
                                    ? varr[18] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) 
                                    && (varr.Length > 19))
                                    ? varr[19] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) 
                                    && (varr.Length > 20))
                                    ? varr[20] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) 
                                    && (varr.Length > 21))
                                    ? varr[21] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) 
                                    && (varr.Length > 22))
                                    ? varr[22] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) 
                                    && (varr.Length > 23))
                                    ? varr[23] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) 
                                    && (varr.Length > 24))
                                    ? varr[24] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) 
                                    && (varr.Length > 25))
                                    ? varr[25] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) 
                                    && (varr.Length > 26))
                                    ? varr[26] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) 
                                    && (varr.Length > 27))
                                    ? varr[27] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) 
                                    && (varr.Length > 28))
                                    ? varr[28] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), new com.jniwrapper.Pointer(_result)});
            // The result comes back as the DoubleFloat allocated above, with whatever value the
            // invoke wrote through the Pointer.
            return _result;
        }
        
        /// <summary>
        ///Returns the largest value in a set of values. For example, MAX can find the largest value in the range B1:B20.
        ///Syntax
        ///MAX (Value1, Value2, ...)
        ///Value1, Value2,... Value1 is required, subsequent numbers are optional. 1 to 30 numeric values for which you want to find the maximum value.
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 216, 102, 255, 160, 199, 101})]
        public virtual global::com.jniwrapper.DoubleFloat max(global::com.jniwrapper.win32.automation.types.Variant v) {
            // A fresh result object per call, with no value until the invoke below writes into it.
            global::com.jniwrapper.DoubleFloat _result = new global::com.jniwrapper.DoubleFloat();
            // Index 17 again, so max(v) reaches the same member as the other two max overloads.
            int _methodIndex = 17;
            // The table index is the same as in every method here and fits the byte cast at the
            // call.
            int _vTableIndex = 2;
            // Only v is supplied; the 29 remaining value slots are filled with unspecified
            // Variants, keeping the 31-entry layout with the Pointer last. This sends exactly what
            // max(v, null) sends, and createUnspecifiedParameter is called once for each slot.
            this.invokeStandardVirtualMethod(_methodIndex, ((byte)(_vTableIndex)), new global::com.jniwrapper.Parameter[] {
                        v, global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), new com.jniwrapper.Pointer(_result)});
            // The value returned is whatever the call wrote into the DoubleFloat through the
            // Pointer.
            return _result;
        }
        
        /// <summary>
        ///Returns the Net Present Value of an investment based on a discount rate and a series of future payments.
        ///Syntax
        ///NPV (DiscountRate, Value1, Value2, ...)
        ///DiscountRate Required. The discount rate over the length of the period.
        ///Value1, Value2, ... Value1 is required, subsequent values are optional. 1 to 29 arguments representing the series of payments and income.
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                164, 37, 102, 255, 160, 110, 101})]
        public virtual global::com.jniwrapper.DoubleFloat npv(global::com.jniwrapper.DoubleFloat df, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29) {
            // Each call gets its own result object, filled only through the Pointer passed as the
            // last parameter.
            global::com.jniwrapper.DoubleFloat _result = new global::com.jniwrapper.DoubleFloat();
            // Index 18 is used only by this method in this file, and it is the one overload for
            // this operation shown here.
            int _methodIndex = 18;
            // The table index is shared with every other method here and narrowed to byte at the
            // call.
            int _vTableIndex = 2;
            // The rate df goes first as a DoubleFloat rather than a Variant, followed by v1 to v29
            // in order and then the result Pointer, for 31 entries, the same count as in the min
            // and max arrays. The rate takes one of the thirty slots, so only 29 values fit after
            // it. No argument is replaced with an unspecified Variant, so every position is passed
            // exactly as the caller gave it.
            this.invokeStandardVirtualMethod(_methodIndex, ((byte)(_vTableIndex)), new global::com.jniwrapper.Parameter[] {
                        df, v1, v2, v3, v4, v5, v6, v7, v8, v9, v10, v11, v12, v13, v14, v15, v16, v17, v18, v19, v20, v21, v22, v23, v24, v25, v26, v27, v28, v29, new com.jniwrapper.Pointer(_result)});
            // The value returned is whatever the invoke wrote into the DoubleFloat allocated at
            // the start of the method.
            return _result;
        }
    }
}
