/*
 * Wraps three COM methods as overloads: prob, devSq and geoMean. Each overload packs its Variant
 * arguments into a fixed-length Parameter array, appends a pointer to a newly allocated
 * DoubleFloat, and calls the inherited invokeStandardVirtualMethod. The first number passed picks
 * the target (158 for prob, 159 for devSq, 160 for geoMean), so every overload with the same name
 * reaches the same target. Slots the caller leaves out are filled with
 * Variant.createUnspecifiedParameter(), which keeps each target's argument count constant. Calls
 * share no state, each returns its own DoubleFloat, and nothing here catches a ComException raised
 * by the call.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using excel.excel;
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.excel.impl
{
    public partial class IWorksheetFunctionImpl : IDispatchImpl, IWorksheetFunction, IDispatch, IUnknown, AutoDeleteParameter
    {
        /// <summary>
        /// Forwards all four arguments unchanged, so the callee gets exactly five parameters: v1,
        /// v2, df, v3, and then the result pointer.
        /// </summary>
        [LineNumberTable(new byte[]
		{
			188,
			140,
			102,
			byte.MaxValue,
			24,
			75
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual DoubleFloat prob(Variant v1, Variant v2, DoubleFloat df, Variant v3)
        {
            // A new object is made on every call, so two calls never write into the same result
            // storage.
            DoubleFloat doubleFloat = new DoubleFloat();
            // Parameters are positional. The arguments must stay in the order v1, v2, df, v3, with
            // the result pointer last; reordering or inserting an entry would move every later
            // value into the wrong slot of target 158.
            base.invokeStandardVirtualMethod(158, 2, new Parameter[]
			{
				v1,
				v2,
				df,
				v3,
				((doubleFloat == null) ? IUnknownImpl.PTR_NULL : new Pointer(doubleFloat))
			});
            // Returns the same object whose address was passed, so it holds whatever the call
            // wrote through that pointer.
            return doubleFloat;
        }

        /// <summary>
        /// Same call as the four-argument prob, except that v3 is replaced by an unspecified
        /// Variant, so the parameter count stays at five.
        /// </summary>
        [LineNumberTable(new byte[]
		{
			188,
			164,
			102,
			byte.MaxValue,
			27,
			75
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual DoubleFloat prob(Variant v1, Variant v2, DoubleFloat df)
        {
            DoubleFloat doubleFloat = new DoubleFloat();
            // The unspecified Variant marks the fourth argument as omitted rather than sending a
            // value such as zero or an empty Variant.
            base.invokeStandardVirtualMethod(158, 2, new Parameter[]
			{
				v1,
				v2,
				df,
				Variant.createUnspecifiedParameter(),
				((doubleFloat == null) ? IUnknownImpl.PTR_NULL : new Pointer(doubleFloat))
			});
            // The result comes back through the pointer built in the last array slot, not through
            // a return value of the invoke call.
            return doubleFloat;
        }

        /// <summary>
        /// Passes all thirty Variants by position with no padding of its own. A caller with fewer
        /// values must supply unspecified Variants itself, or use the array or single-argument
        /// overload, which pad automatically.
        /// </summary>
        [LineNumberTable(new byte[]
		{
			188,
			215,
			102,
			byte.MaxValue,
			160,
			113,
			101
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual DoubleFloat devSq(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30)
        {
            // Allocated fresh, so the returned object belongs only to this caller.
            DoubleFloat doubleFloat = new DoubleFloat();
            // The array has 31 entries: the thirty values in order, then the result pointer. The
            // other two devSq overloads send the same shape.
            base.invokeStandardVirtualMethod(159, 2, new Parameter[]
			{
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
				((doubleFloat == null) ? IUnknownImpl.PTR_NULL : new Pointer(doubleFloat))
			});
            // The object returned is the one the call filled through its address.
            return doubleFloat;
        }

        /// <summary>
        /// v takes the first slot and varr[0] through varr[28] fill the next 29, so at most thirty
        /// values reach the call. Array entries from index 29 onward are not passed. A null array
        /// is handled the same way as an empty one.
        /// </summary>
        [LineNumberTable(new byte[]
		{
			189,
			8,
			102,
			byte.MaxValue,
			162,
			107,
			101
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual DoubleFloat devSq(Variant v, Variant[] varr)
        {
            // The result holder is created before the argument list because its address is
            // embedded as the list's last element.
            DoubleFloat doubleFloat = new DoubleFloat();
            // Each slot checks both for null and for length, so short arrays are padded. For
            // example, with varr of length 2, the slots hold v, varr[0] and varr[1], then 27
            // unspecified Variants, then the result pointer. Null elements inside varr are not
            // checked and are passed through as they are.
            base.invokeStandardVirtualMethod(159, 2, new Parameter[]
			{
				v,
				((varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0]),
				((varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]),
				((varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2]),
				((varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3]),
				((varr == null || varr.Length <= 4) ? Variant.createUnspecifiedParameter() : varr[4]),
				((varr == null || varr.Length <= 5) ? Variant.createUnspecifiedParameter() : varr[5]),
				((varr == null || varr.Length <= 6) ? Variant.createUnspecifiedParameter() : varr[6]),
				((varr == null || varr.Length <= 7) ? Variant.createUnspecifiedParameter() : varr[7]),
				((varr == null || varr.Length <= 8) ? Variant.createUnspecifiedParameter() : varr[8]),
				((varr == null || varr.Length <= 9) ? Variant.createUnspecifiedParameter() : varr[9]),
				((varr == null || varr.Length <= 10) ? Variant.createUnspecifiedParameter() : varr[10]),
				((varr == null || varr.Length <= 11) ? Variant.createUnspecifiedParameter() : varr[11]),
				((varr == null || varr.Length <= 12) ? Variant.createUnspecifiedParameter() : varr[12]),
				((varr == null || varr.Length <= 13) ? Variant.createUnspecifiedParameter() : varr[13]),
				((varr == null || varr.Length <= 14) ? Variant.createUnspecifiedParameter() : varr[14]),
				((varr == null || varr.Length <= 15) ? Variant.createUnspecifiedParameter() : varr[15]),
				((varr == null || varr.Length <= 16) ? Variant.createUnspecifiedParameter() : varr[16]),
				((varr == null || varr.Length <= 17) ? Variant.createUnspecifiedParameter() : varr[17]),
				((varr == null || varr.Length <= 18) ? Variant.createUnspecifiedParameter() : varr[18]),
				((varr == null || varr.Length <= 19) ? Variant.createUnspecifiedParameter() : varr[19]),
				((varr == null || varr.Length <= 20) ? Variant.createUnspecifiedParameter() : varr[20]),
				((varr == null || varr.Length <= 21) ? Variant.createUnspecifiedParameter() : varr[21]),
				((varr == null || varr.Length <= 22) ? Variant.createUnspecifiedParameter() : varr[22]),
				((varr == null || varr.Length <= 23) ? Variant.createUnspecifiedParameter() : varr[23]),
				((varr == null || varr.Length <= 24) ? Variant.createUnspecifiedParameter() : varr[24]),
				((varr == null || varr.Length <= 25) ? Variant.createUnspecifiedParameter() : varr[25]),
				((varr == null || varr.Length <= 26) ? Variant.createUnspecifiedParameter() : varr[26]),
				((varr == null || varr.Length <= 27) ? Variant.createUnspecifiedParameter() : varr[27]),
				((varr == null || varr.Length <= 28) ? Variant.createUnspecifiedParameter() : varr[28]),
				((doubleFloat == null) ? IUnknownImpl.PTR_NULL : new Pointer(doubleFloat))
			});
            // The caller gets the filled DoubleFloat. Any exception from the invoke call escapes
            // before this line is reached.
            return doubleFloat;
        }

        /// <summary>
        /// Builds exactly the same parameter list as devSq(v, null): v followed by 29 unspecified
        /// Variants.
        /// </summary>
        [LineNumberTable(new byte[]
		{
			189,
			56,
			102,
			byte.MaxValue,
			160,
			202,
			101
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual DoubleFloat devSq(Variant v)
        {
            // A new holder per call, as in the other overloads.
            DoubleFloat doubleFloat = new DoubleFloat();
            // The 29 placeholders keep the list at 31 entries, the same length the other devSq
            // overloads send to target 159.
            base.invokeStandardVirtualMethod(159, 2, new Parameter[]
			{
				v,
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				((doubleFloat == null) ? IUnknownImpl.PTR_NULL : new Pointer(doubleFloat))
			});
            // Returns the holder whose address was passed as the final parameter.
            return doubleFloat;
        }

        /// <summary>
        /// geoMean repeats the devSq overloads one for one. The only difference is target 160, so
        /// keeping the two families the same shape means editing them in step.
        /// </summary>
        [LineNumberTable(new byte[]
		{
			189,
			133,
			102,
			byte.MaxValue,
			160,
			113,
			101
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual DoubleFloat geoMean(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30)
        {
            // Its address becomes the final argument, so it must exist before the list is built.
            DoubleFloat doubleFloat = new DoubleFloat();
            // Thirty positional values and then the result pointer. The Variants are passed
            // unchanged, with no null checks.
            base.invokeStandardVirtualMethod(160, 2, new Parameter[]
			{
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
				((doubleFloat == null) ? IUnknownImpl.PTR_NULL : new Pointer(doubleFloat))
			});
            // Returns the object that the call filled through its pointer.
            return doubleFloat;
        }

        /// <summary>
        /// v fills the first slot and varr[0]..varr[28] fill the rest, so elements past index 28
        /// are never sent. A null or short array is padded with unspecified Variants.
        /// </summary>
        [LineNumberTable(new byte[]
		{
			189,
			182,
			102,
			byte.MaxValue,
			162,
			107,
			101
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual DoubleFloat geoMean(Variant v, Variant[] varr)
        {
            // A fresh result holder, never shared with other calls.
            DoubleFloat doubleFloat = new DoubleFloat();
            // For example, a three-element varr gives v, varr[0], varr[1], varr[2], then 26
            // unspecified Variants and the result pointer, 31 entries in all.
            base.invokeStandardVirtualMethod(160, 2, new Parameter[]
			{
				v,
				((varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0]),
				((varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]),
				((varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2]),
				((varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3]),
				((varr == null || varr.Length <= 4) ? Variant.createUnspecifiedParameter() : varr[4]),
				((varr == null || varr.Length <= 5) ? Variant.createUnspecifiedParameter() : varr[5]),
				((varr == null || varr.Length <= 6) ? Variant.createUnspecifiedParameter() : varr[6]),
				((varr == null || varr.Length <= 7) ? Variant.createUnspecifiedParameter() : varr[7]),
				((varr == null || varr.Length <= 8) ? Variant.createUnspecifiedParameter() : varr[8]),
				((varr == null || varr.Length <= 9) ? Variant.createUnspecifiedParameter() : varr[9]),
				((varr == null || varr.Length <= 10) ? Variant.createUnspecifiedParameter() : varr[10]),
				((varr == null || varr.Length <= 11) ? Variant.createUnspecifiedParameter() : varr[11]),
				((varr == null || varr.Length <= 12) ? Variant.createUnspecifiedParameter() : varr[12]),
				((varr == null || varr.Length <= 13) ? Variant.createUnspecifiedParameter() : varr[13]),
				((varr == null || varr.Length <= 14) ? Variant.createUnspecifiedParameter() : varr[14]),
				((varr == null || varr.Length <= 15) ? Variant.createUnspecifiedParameter() : varr[15]),
				((varr == null || varr.Length <= 16) ? Variant.createUnspecifiedParameter() : varr[16]),
				((varr == null || varr.Length <= 17) ? Variant.createUnspecifiedParameter() : varr[17]),
				((varr == null || varr.Length <= 18) ? Variant.createUnspecifiedParameter() : varr[18]),
				((varr == null || varr.Length <= 19) ? Variant.createUnspecifiedParameter() : varr[19]),
				((varr == null || varr.Length <= 20) ? Variant.createUnspecifiedParameter() : varr[20]),
				((varr == null || varr.Length <= 21) ? Variant.createUnspecifiedParameter() : varr[21]),
				((varr == null || varr.Length <= 22) ? Variant.createUnspecifiedParameter() : varr[22]),
				((varr == null || varr.Length <= 23) ? Variant.createUnspecifiedParameter() : varr[23]),
				((varr == null || varr.Length <= 24) ? Variant.createUnspecifiedParameter() : varr[24]),
				((varr == null || varr.Length <= 25) ? Variant.createUnspecifiedParameter() : varr[25]),
				((varr == null || varr.Length <= 26) ? Variant.createUnspecifiedParameter() : varr[26]),
				((varr == null || varr.Length <= 27) ? Variant.createUnspecifiedParameter() : varr[27]),
				((varr == null || varr.Length <= 28) ? Variant.createUnspecifiedParameter() : varr[28]),
				((doubleFloat == null) ? IUnknownImpl.PTR_NULL : new Pointer(doubleFloat))
			});
            // The value is read from the holder after the call returns.
            return doubleFloat;
        }

        /// <summary>
        /// Equivalent to geoMean(v, null): one real value plus 29 unspecified Variants.
        /// </summary>
        [LineNumberTable(new byte[]
		{
			189,
			230,
			102,
			byte.MaxValue,
			160,
			202,
			101
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual DoubleFloat geoMean(Variant v)
        {
            // Allocated per call; its address is the last parameter.
            DoubleFloat doubleFloat = new DoubleFloat();
            // The placeholders keep the parameter count matching the other two geoMean overloads.
            base.invokeStandardVirtualMethod(160, 2, new Parameter[]
			{
				v,
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				((doubleFloat == null) ? IUnknownImpl.PTR_NULL : new Pointer(doubleFloat))
			});
            // Returns the holder that the call wrote its result into.
            return doubleFloat;
        }
    }
}
