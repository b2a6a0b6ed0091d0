/*
 * Forwards a set of worksheet math and statistics calls to a native automation object and hands
 * back the result it writes. Each method creates a fresh result holder, either a DoubleFloat or a
 * Variant, and calls the inherited invokeStandardVirtualMethod with a numeric index. It passes the
 * caller's arguments in declaration order, then a Pointer to that holder as the last parameter,
 * and returns the holder once the call comes back. Overloads that share a name also share an
 * index, so they reach the same native method and differ only in how they fill the trailing
 * optional slots. No state is kept between calls.
 */
using System;

namespace excel.excel.impl
{
    public partial class IWorksheetFunctionImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.IWorksheetFunction
    {
        /// <summary>
        /// Passes one DoubleFloat through index 102 and returns a new DoubleFloat that the native
        /// side fills. tanh, asinh, acosh, atanh and gammaLn repeat this single-input shape and
        /// differ only in their index. The attribute declares that a failing native call surfaces
        /// to the caller as a ComException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            182, 168, 102, 255, 8, 72})]
        public virtual global::com.jniwrapper.DoubleFloat cosh(global::com.jniwrapper.DoubleFloat df)
        {
            // A new holder on every call means two calls never share a result object, so a caller
            // can keep the returned value while making further calls without it being overwritten.
            global::com.jniwrapper.DoubleFloat ret = new global::com.jniwrapper.DoubleFloat();
            // The output Pointer must stay last because the argument list is positional: the
            // native method reads df first and writes its result through the final parameter.
            // Swapping the order would hand the input slot a pointer and the output slot a number.
            invokeStandardVirtualMethod(102, (byte) 2, new global::com.jniwrapper.Parameter[] {
                        df,
                        (ret == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(ret))});
            // Returns the same object whose address went into the call, so the value seen by the
            // caller is whatever the native method wrote into it during
            // invokeStandardVirtualMethod.
            return ret;
        }

        /// <summary>
        /// Same one-in, one-out shape as cosh, but it calls index 103. The declared ComException is
        /// the only failure path shown, so no partial result is produced when the call fails.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            182, 187, 102, 255, 8, 72})]
        public virtual global::com.jniwrapper.DoubleFloat tanh(global::com.jniwrapper.DoubleFloat df)
        {
            global::com.jniwrapper.DoubleFloat ret = new global::com.jniwrapper.DoubleFloat();
            // Index 103 is the only thing that tells this call apart from cosh. Editing the number
            // silently sends the input to a different native method with the same signature.
            invokeStandardVirtualMethod(103, (byte) 2, new global::com.jniwrapper.Parameter[] {
                        df,
                        (ret == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(ret))});
            return ret;
        }

        /// <summary>
        /// One DoubleFloat in, one out, through index 104. The input object is passed as is and not
        /// copied here, so the caller should not change it while the call runs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            182, 206, 102, 255, 8, 72})]
        public virtual global::com.jniwrapper.DoubleFloat asinh(global::com.jniwrapper.DoubleFloat df)
        {
            global::com.jniwrapper.DoubleFloat ret = new global::com.jniwrapper.DoubleFloat();
            // Same argument layout as the other single-input methods: input first, pointer to the
            // fresh result second, two entries in all.
            invokeStandardVirtualMethod(104, (byte) 2, new global::com.jniwrapper.Parameter[] {
                        df,
                        (ret == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(ret))});
            return ret;
        }

        /// <summary>
        /// Forwards to index 105 with the same two-entry list. Any domain checking on the input is
        /// left to the native method, because nothing is checked here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            182, 225, 102, 255, 8, 72})]
        public virtual global::com.jniwrapper.DoubleFloat acosh(global::com.jniwrapper.DoubleFloat df)
        {
            global::com.jniwrapper.DoubleFloat ret = new global::com.jniwrapper.DoubleFloat();
            // The list holds the input followed by the result Pointer. The index is one above
            // asinh's and one below atanh's, which keeps the block of indices in this file
            // consecutive from 102 to 112.
            invokeStandardVirtualMethod(105, (byte) 2, new global::com.jniwrapper.Parameter[] {
                        df,
                        (ret == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(ret))});
            return ret;
        }

        /// <summary>
        /// Calls index 106 with the same shape. An out-of-range input is not rejected here, so any
        /// error comes back only through the native call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            182, 244, 102, 255, 8, 72})]
        public virtual global::com.jniwrapper.DoubleFloat atanh(global::com.jniwrapper.DoubleFloat df)
        {
            global::com.jniwrapper.DoubleFloat ret = new global::com.jniwrapper.DoubleFloat();
            // Two-entry parameter list: df, then the Pointer wrapping ret.
            invokeStandardVirtualMethod(106, (byte) 2, new global::com.jniwrapper.Parameter[] {
                        df,
                        (ret == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(ret))});
            return ret;
        }

        /// <summary>
        /// Takes a Range and two Variants and returns a Variant rather than a DoubleFloat, so the
        /// caller receives whatever value type the native method puts in it. It uses index 107.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            183, 9, 102, 255, 31, 74})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant DGet(global::excel.excel.Range r, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
        {
            // A Variant holder is used because the return type of this call is not fixed to a
            // number.
            global::com.jniwrapper.win32.automation.types.Variant ret = new global::com.jniwrapper.win32.automation.types.Variant();
            // A null Range is sent as IUnknownImpl.PTR_NULL instead of throwing here. A non-null
            // Range is cast straight to Parameter, so any Range implementation passed in must also
            // be a Parameter, or the cast throws before the native call is made. For example,
            // DGet(null, a, b) sends PTR_NULL, a, b and then the result Pointer.
            invokeStandardVirtualMethod(107, (byte) 2, new global::com.jniwrapper.Parameter[] {
                        (r == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter) r),
                        v1,
                        v2,
                        (ret == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(ret))});
            return ret;
        }

        /// <summary>
        /// Full form of db: four DoubleFloats plus a Variant for the optional fifth argument, sent
        /// to index 108. The caller controls every slot.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            183, 34, 102, 255, 26, 76})]
        public virtual global::com.jniwrapper.DoubleFloat db(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.DoubleFloat df4, global::com.jniwrapper.win32.automation.types.Variant v)
        {
            global::com.jniwrapper.DoubleFloat ret = new global::com.jniwrapper.DoubleFloat();
            // Six entries are sent: df1 to df4, v, then the result Pointer. The four-argument
            // overload uses the same index and length, so both overloads must keep the same
            // argument layout.
            invokeStandardVirtualMethod(108, (byte) 2, new global::com.jniwrapper.Parameter[] {
                        df1,
                        df2,
                        df3,
                        df4,
                        v,
                        (ret == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(ret))});
            return ret;
        }

        /// <summary>
        /// Short form of db for callers who leave out the fifth argument. It sends the same
        /// six-entry list to index 108 and only swaps the Variant for an unspecified marker.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            183, 60, 102, 255, 29, 76})]
        public virtual global::com.jniwrapper.DoubleFloat db(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.DoubleFloat df4)
        {
            global::com.jniwrapper.DoubleFloat ret = new global::com.jniwrapper.DoubleFloat();
            // Variant.createUnspecifiedParameter() fills the fifth slot so the list length matches
            // the five-argument form. This way the native method sees the argument as omitted
            // rather than as a value the caller supplied.
            invokeStandardVirtualMethod(108, (byte) 2, new global::com.jniwrapper.Parameter[] {
                        df1,
                        df2,
                        df3,
                        df4,
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                        (ret == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(ret))});
            return ret;
        }

        /// <summary>
        /// Passes two Variants to index 109 and returns a Variant, since the result may not be a
        /// single number.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            183, 84, 102, 255, 12, 73})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant frequency(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
        {
            global::com.jniwrapper.win32.automation.types.Variant ret = new global::com.jniwrapper.win32.automation.types.Variant();
            // Three entries: v1, v2 and the result Pointer. Nothing about the Variants is checked
            // here, so their contents and shapes go to the native method unchanged.
            invokeStandardVirtualMethod(109, (byte) 2, new global::com.jniwrapper.Parameter[] {
                        v1,
                        v2,
                        (ret == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(ret))});
            return ret;
        }

        /// <summary>
        /// Full form of aveDev, with thirty Variant inputs sent positionally to index 110. The
        /// other two aveDev overloads build lists of the same length for the same index, so the
        /// native side always receives thirty inputs followed by the result slot.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            183, 133, 102, 255, 160, 110, 101})]
        public virtual global::com.jniwrapper.DoubleFloat aveDev(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29, global::com.jniwrapper.win32.automation.types.Variant v30)
        {
            global::com.jniwrapper.DoubleFloat ret = new global::com.jniwrapper.DoubleFloat();
            // Thirty-one entries: v1 to v30 in order, then the result Pointer. The caller must
            // supply all thirty, and unused ones are passed exactly as given with no substitution
            // here.
            invokeStandardVirtualMethod(110, (byte) 2, new global::com.jniwrapper.Parameter[] {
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
                        v30,
                        (ret == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(ret))});
            return ret;
        }

        /// <summary>
        /// Array form of aveDev: the first input is v and up to twenty-nine more come from varr. It
        /// still builds the fixed thirty-one-entry list used by index 110.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            183, 182, 102, 255, 162, 104, 101})]
        public virtual global::com.jniwrapper.DoubleFloat aveDev(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            global::com.jniwrapper.DoubleFloat ret = new global::com.jniwrapper.DoubleFloat();
            // Each slot k takes varr[k] when varr is non-null and longer than k, and otherwise
            // takes an unspecified marker. With a three-element varr, the list is v, varr[0],
            // varr[1], varr[2], twenty-six markers, then the Pointer. A null or empty varr gives v
            // and twenty-nine markers. Elements from index 29 onward are never read, so a
            // forty-element array loses its last eleven without any error.
            invokeStandardVirtualMethod(110, (byte) 2, new global::com.jniwrapper.Parameter[] {
                        v,
                        (varr == null || varr.Length <= 0 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0]),
                        (varr == null || varr.Length <= 1 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]),
                        (varr == null || varr.Length <= 2 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2]),
                        (varr == null || varr.Length <= 3 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3]),
                        (varr == null || varr.Length <= 4 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4]),
                        (varr == null || varr.Length <= 5 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[5]),
                        (varr == null || varr.Length <= 6 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[6]),
                        (varr == null || varr.Length <= 7 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[7]),
                        (varr == null || varr.Length <= 8 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[8]),
                        (varr == null || varr.Length <= 9 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[9]),
                        (varr == null || varr.Length <= 10 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[10]),
                        (varr == null || varr.Length <= 11 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[11]),
                        (varr == null || varr.Length <= 12 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[12]),
                        (varr == null || varr.Length <= 13 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[13]),
                        (varr == null || varr.Length <= 14 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[14]),
                        (varr == null || varr.Length <= 15 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[15]),
                        (varr == null || varr.Length <= 16 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[16]),
                        (varr == null || varr.Length <= 17 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[17]),
                        (varr == null || varr.Length <= 18 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[18]),
                        (varr == null || varr.Length <= 19 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[19]),
                        (varr == null || varr.Length <= 20 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[20]),
                        (varr == null || varr.Length <= 21 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[21]),
                        (varr == null || varr.Length <= 22 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[22]),
                        (varr == null || varr.Length <= 23 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[23]),
                        (varr == null || varr.Length <= 24 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[24]),
                        (varr == null || varr.Length <= 25 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[25]),
                        (varr == null || varr.Length <= 26 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[26]),
                        (varr == null || varr.Length <= 27 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[27]),
                        (varr == null || varr.Length <= 28 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[28]),
                        (ret == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(ret))});
            return ret;
        }

        /// <summary>
        /// Single-input form of aveDev: v goes first and the other twenty-nine inputs are marked
        /// unspecified, sent to the same index 110.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            183, 230, 102, 255, 160, 199, 101})]
        public virtual global::com.jniwrapper.DoubleFloat aveDev(global::com.jniwrapper.win32.automation.types.Variant v)
        {
            global::com.jniwrapper.DoubleFloat ret = new global::com.jniwrapper.DoubleFloat();
            // Twenty-nine unspecified markers follow v so that the list reaches the same
            // thirty-one entries as the other overloads, with the result Pointer in the last
            // position.
            invokeStandardVirtualMethod(110, (byte) 2, new global::com.jniwrapper.Parameter[] {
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
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                        (ret == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(ret))});
            return ret;
        }

        /// <summary>
        /// Full form of betaDist: three DoubleFloats and two Variants for the optional trailing
        /// arguments, sent to index 111.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            184, 26, 102, 255, 26, 76})]
        public virtual global::com.jniwrapper.DoubleFloat betaDist(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
        {
            global::com.jniwrapper.DoubleFloat ret = new global::com.jniwrapper.DoubleFloat();
            // Six entries: df1, df2, df3, v1, v2, then the Pointer. All three betaDist overloads
            // build a list of this length for index 111.
            invokeStandardVirtualMethod(111, (byte) 2, new global::com.jniwrapper.Parameter[] {
                        df1,
                        df2,
                        df3,
                        v1,
                        v2,
                        (ret == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(ret))});
            return ret;
        }

        /// <summary>
        /// Array form of betaDist: the two optional slots come from varr instead of separate
        /// Variant parameters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            184, 52, 102, 255, 64, 76})]
        public virtual global::com.jniwrapper.DoubleFloat betaDist(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            global::com.jniwrapper.DoubleFloat ret = new global::com.jniwrapper.DoubleFloat();
            // Only varr[0] and varr[1] are read. Each missing one, or both when varr is null,
            // becomes an unspecified marker. For example, a one-element varr sends df1, df2, df3,
            // varr[0], a marker and the Pointer, and a five-element varr silently drops elements 2
            // to 4.
            invokeStandardVirtualMethod(111, (byte) 2, new global::com.jniwrapper.Parameter[] {
                        df1,
                        df2,
                        df3,
                        (varr == null || varr.Length <= 0 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0]),
                        (varr == null || varr.Length <= 1 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]),
                        (ret == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(ret))});
            return ret;
        }

        /// <summary>
        /// Three-argument form of betaDist for callers who leave out both optional arguments. It
        /// sends the same six-entry list to index 111.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            184, 77, 102, 255, 32, 76})]
        public virtual global::com.jniwrapper.DoubleFloat betaDist(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3)
        {
            global::com.jniwrapper.DoubleFloat ret = new global::com.jniwrapper.DoubleFloat();
            // Two unspecified markers take the optional slots, so the native method sees them as
            // omitted, and the result Pointer stays in sixth position.
            invokeStandardVirtualMethod(111, (byte) 2, new global::com.jniwrapper.Parameter[] {
                        df1,
                        df2,
                        df3,
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                        (ret == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(ret))});
            return ret;
        }

        /// <summary>
        /// Last single-input method here: one DoubleFloat is sent to index 112 and a fresh
        /// DoubleFloat comes back, filled by the native call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            184, 100, 102, 255, 8, 72})]
        public virtual global::com.jniwrapper.DoubleFloat gammaLn(global::com.jniwrapper.DoubleFloat df)
        {
            global::com.jniwrapper.DoubleFloat ret = new global::com.jniwrapper.DoubleFloat();
            // Two entries, df and then the Pointer to ret, which keeps the input-first,
            // output-last layout that every method in this class follows.
            invokeStandardVirtualMethod(112, (byte) 2, new global::com.jniwrapper.Parameter[] {
                        df,
                        (ret == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(ret))});
            // The caller receives the holder that the native method wrote into. If
            // invokeStandardVirtualMethod throws, this line is not reached and nothing is
            // returned.
            return ret;
        }
    }
}
