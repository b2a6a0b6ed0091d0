/*
 * Forwards a group of worksheet-function calls over COM. Each method builds a fresh DoubleFloat,
 * puts a Pointer to it as the last entry of a Parameter array, passes that array to the inherited
 * invokeStandardVirtualMethod, and returns the same object once the call comes back. The first
 * argument of each call is a fixed number shared by every overload of the same name, so overloads
 * differ only in how they fill the argument slots. Shorter overloads pad the slots they don't take
 * with unspecified-parameter Variants, which keeps the array the same length as in the fullest
 * overload of that name. No state is kept between calls.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.impl;

namespace excel.excel.impl
{
    public partial class IWorksheetFunctionImpl : IDispatchImpl, IWorksheetFunction
    {

        #region IWorksheetFunction Members

        /// <summary>
        /// Packs v and up to 29 entries of varr into the 30 argument slots used by call number 163.
        /// The attribute declares ComException as the exception this call may raise.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual DoubleFloat kurt(Variant v, Variant[] varr)
        {
            // The result holder has to exist before the call, because the call writes into it
            // through the pointer built from it at the end of the argument list.
            DoubleFloat k = new DoubleFloat();
            // Each varr index from 0 to 28 is checked on its own. A null array, or one too short
            // to reach that index, gives an unspecified Variant in that slot. For example, a varr
            // of length 2 puts varr[0] and varr[1] in the second and third slots and pads the
            // other 27. Entries at index 29 or above are never passed. Since k was just created,
            // the Pointer branch is the one taken.
            invokeStandardVirtualMethod(163, 2, new Parameter[] { (Parameter)v, (Parameter)(varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0]), (Parameter)(varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1]), (Parameter)(varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : varr[2]), (Parameter)(varr == null || varr.Length <= 3 ? Variant.createUnspecifiedParameter() : varr[3]), (Parameter)(varr == null || varr.Length <= 4 ? Variant.createUnspecifiedParameter() : varr[4]), (Parameter)(varr == null || varr.Length <= 5 ? Variant.createUnspecifiedParameter() : varr[5]), (Parameter)(varr == null || varr.Length <= 6 ? Variant.createUnspecifiedParameter() : varr[6]), (Parameter)(varr == null || varr.Length <= 7 ? Variant.createUnspecifiedParameter() : varr[7]), (Parameter)(varr == null || varr.Length <= 8 ? Variant.createUnspecifiedParameter() : varr[8]), (Parameter)(varr == null || varr.Length <= 9 ? Variant.createUnspecifiedParameter() : varr[9]), (Parameter)(varr == null || varr.Length <= 10 ? Variant.createUnspecifiedParameter() : varr[10]), (Parameter)(varr == null || varr.Length <= 11 ? Variant.createUnspecifiedParameter() : varr[11]), (Parameter)(varr == null || varr.Length <= 12 ? Variant.createUnspecifiedParameter() : varr[12]), (Parameter)(varr == null || varr.Length <= 13 ? Variant.createUnspecifiedParameter() : varr[13]), (Parameter)(varr == null || varr.Length <= 14 ? Variant.createUnspecifiedParameter() : varr[14]), (Parameter)(varr == null || varr.Length <= 15 ? Variant.createUnspecifiedParameter() : varr[15]), (Parameter)(varr == null || varr.Length <= 16 ? Variant.createUnspecifiedParameter() : varr[16]), (Parameter)(varr == null || varr.Length <= 17 ? Variant.createUnspecifiedParameter() : varr[17]), (Parameter)(varr == null || varr.Length <= 18 ? Variant.createUnspecifiedParameter() : varr[18]), (Parameter)(varr == null || varr.Length <= 19 ? Variant.createUnspecifiedParameter() : varr[19]), (Parameter)(varr == null || varr.Length <= 20 ? Variant.createUnspecifiedParameter() : varr[20]), (Parameter)(varr == null || varr.Length <= 21 ? Variant.createUnspecifiedParameter() : varr[21]), (Parameter)(varr == null || varr.Length <= 22 ? Variant.createUnspecifiedParameter() : varr[22]), (Parameter)(varr == null || varr.Length <= 23 ? Variant.createUnspecifiedParameter() : varr[23]), (Parameter)(varr == null || varr.Length <= 24 ? Variant.createUnspecifiedParameter() : varr[24]), (Parameter)(varr == null || varr.Length <= 25 ? Variant.createUnspecifiedParameter() : varr[25]), (Parameter)(varr == null || varr.Length <= 26 ? Variant.createUnspecifiedParameter() : varr[26]), (Parameter)(varr == null || varr.Length <= 27 ? Variant.createUnspecifiedParameter() : varr[27]), (Parameter)(varr == null || varr.Length <= 28 ? Variant.createUnspecifiedParameter() : varr[28]), (Parameter)(k == null ? PTR_NULL : new Pointer(k)) });
            // The returned object is the one whose address went into the call, so it holds
            // whatever the call wrote. If the call throws, this line is not reached.
            return k;
        }

        /// <summary>
        /// Single-value form of kurt. It uses the same call number as the array overload and builds
        /// the same arguments as that overload given a null or empty varr.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual DoubleFloat kurt(Variant v)
        {
            // Filled in place by the call below, as in the array overload.
            DoubleFloat k = new DoubleFloat();
            // v takes the first slot and the other 29 argument slots are padded, so the array
            // holds 31 entries, the same layout the array overload builds.
            invokeStandardVirtualMethod(163, 2, new Parameter[] { (Parameter)v, (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)(k == null ? PTR_NULL : new Pointer(k)) });
            return k;
        }

        /// <summary>
        /// Passes all 30 values exactly as given, with no padding, so the caller supplies every
        /// slot, including any that should be left unspecified.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual DoubleFloat skew(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30)
        {
            DoubleFloat k = new DoubleFloat();
            // Argument order follows the declaration, v1 first. The result pointer is the 31st
            // entry, after the 30 values, as in the other skew overloads.
            invokeStandardVirtualMethod(164, 2, new Parameter[] { (Parameter)v1, (Parameter)v2, (Parameter)v3, (Parameter)v4, (Parameter)v5, (Parameter)v6, (Parameter)v7, (Parameter)v8, (Parameter)v9, (Parameter)v10, (Parameter)v11, (Parameter)v12, (Parameter)v13, (Parameter)v14, (Parameter)v15, (Parameter)v16, (Parameter)v17, (Parameter)v18, (Parameter)v19, (Parameter)v20, (Parameter)v21, (Parameter)v22, (Parameter)v23, (Parameter)v24, (Parameter)v25, (Parameter)v26, (Parameter)v27, (Parameter)v28, (Parameter)v29, (Parameter)v30, (Parameter)(k == null ? PTR_NULL : new Pointer(k)) });
            return k;
        }

        /// <summary>
        /// Uses the same padding scheme as the array form of kurt, but sends to call number 164
        /// like the other skew overloads.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual DoubleFloat skew(Variant v, Variant[] varr)
        {
            DoubleFloat k = new DoubleFloat();
            // As in kurt, only varr[0] through varr[28] can reach the call. With a varr of length
            // 35, the last six entries are not passed.
            invokeStandardVirtualMethod(164, 2, new Parameter[] { (Parameter)v, (Parameter)(varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0]), (Parameter)(varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1]), (Parameter)(varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : varr[2]), (Parameter)(varr == null || varr.Length <= 3 ? Variant.createUnspecifiedParameter() : varr[3]), (Parameter)(varr == null || varr.Length <= 4 ? Variant.createUnspecifiedParameter() : varr[4]), (Parameter)(varr == null || varr.Length <= 5 ? Variant.createUnspecifiedParameter() : varr[5]), (Parameter)(varr == null || varr.Length <= 6 ? Variant.createUnspecifiedParameter() : varr[6]), (Parameter)(varr == null || varr.Length <= 7 ? Variant.createUnspecifiedParameter() : varr[7]), (Parameter)(varr == null || varr.Length <= 8 ? Variant.createUnspecifiedParameter() : varr[8]), (Parameter)(varr == null || varr.Length <= 9 ? Variant.createUnspecifiedParameter() : varr[9]), (Parameter)(varr == null || varr.Length <= 10 ? Variant.createUnspecifiedParameter() : varr[10]), (Parameter)(varr == null || varr.Length <= 11 ? Variant.createUnspecifiedParameter() : varr[11]), (Parameter)(varr == null || varr.Length <= 12 ? Variant.createUnspecifiedParameter() : varr[12]), (Parameter)(varr == null || varr.Length <= 13 ? Variant.createUnspecifiedParameter() : varr[13]), (Parameter)(varr == null || varr.Length <= 14 ? Variant.createUnspecifiedParameter() : varr[14]), (Parameter)(varr == null || varr.Length <= 15 ? Variant.createUnspecifiedParameter() : varr[15]), (Parameter)(varr == null || varr.Length <= 16 ? Variant.createUnspecifiedParameter() : varr[16]), (Parameter)(varr == null || varr.Length <= 17 ? Variant.createUnspecifiedParameter() : varr[17]), (Parameter)(varr == null || varr.Length <= 18 ? Variant.createUnspecifiedParameter() : varr[18]), (Parameter)(varr == null || varr.Length <= 19 ? Variant.createUnspecifiedParameter() : varr[19]), (Parameter)(varr == null || varr.Length <= 20 ? Variant.createUnspecifiedParameter() : varr[20]), (Parameter)(varr == null || varr.Length <= 21 ? Variant.createUnspecifiedParameter() : varr[21]), (Parameter)(varr == null || varr.Length <= 22 ? Variant.createUnspecifiedParameter() : varr[22]), (Parameter)(varr == null || varr.Length <= 23 ? Variant.createUnspecifiedParameter() : varr[23]), (Parameter)(varr == null || varr.Length <= 24 ? Variant.createUnspecifiedParameter() : varr[24]), (Parameter)(varr == null || varr.Length <= 25 ? Variant.createUnspecifiedParameter() : varr[25]), (Parameter)(varr == null || varr.Length <= 26 ? Variant.createUnspecifiedParameter() : varr[26]), (Parameter)(varr == null || varr.Length <= 27 ? Variant.createUnspecifiedParameter() : varr[27]), (Parameter)(varr == null || varr.Length <= 28 ? Variant.createUnspecifiedParameter() : varr[28]), (Parameter)(k == null ? PTR_NULL : new Pointer(k)) });
            return k;
        }

        /// <summary>
        /// Builds the same arguments as the 30-value form with v1 set to v and the other 29 values
        /// unspecified.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual DoubleFloat skew(Variant v)
        {
            DoubleFloat k = new DoubleFloat();
            // The 29 padding entries keep the result pointer in the 31st position, where the other
            // skew overloads put it.
            invokeStandardVirtualMethod(164, 2, new Parameter[] { (Parameter)v, (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)Variant.createUnspecifiedParameter(), (Parameter)(k == null ? PTR_NULL : new Pointer(k)) });
            // Returns the holder the call filled, the same as the other skew overloads.
            return k;
        }

        /// <summary>
        /// Three-value form of ZTest. The DoubleFloat df goes in as the second argument directly,
        /// while only the result holder is wrapped in a Pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual DoubleFloat ZTest(Variant v1, DoubleFloat df, Variant v2)
        {
            DoubleFloat k = new DoubleFloat();
            // Four entries in all: v1, df, v2, then the result pointer.
            invokeStandardVirtualMethod(165, 2, new Parameter[] { (Parameter)v1, (Parameter)df, (Parameter)v2, (Parameter)(k == null ? PTR_NULL : new Pointer(k)) });
            return k;
        }

        /// <summary>
        /// Two-value form of ZTest. The third slot is given an unspecified Variant so the array
        /// keeps the four-entry shape of the three-value form.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual DoubleFloat ZTest(Variant v, DoubleFloat df)
        {
            DoubleFloat k = new DoubleFloat();
            // The padding sits between df and the result pointer, so the pointer stays in the
            // fourth position the call number 165 layout uses.
            invokeStandardVirtualMethod(165, 2, new Parameter[] { (Parameter)v, (Parameter)df, (Parameter)Variant.createUnspecifiedParameter(), (Parameter)(k == null ? PTR_NULL : new Pointer(k)) });
            return k;
        }

        /// <summary>
        /// Two inputs, v and df, then the result pointer, sent to call number 166. With no optional
        /// slots there is no padding.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual DoubleFloat large(Variant v, DoubleFloat df)
        {
            DoubleFloat k = new DoubleFloat();
            // Three entries: the Variant, the DoubleFloat argument, and the pointer to the holder
            // that receives the result.
            invokeStandardVirtualMethod(166, 2, new Parameter[] { (Parameter)v, (Parameter)df, (Parameter)(k == null ? PTR_NULL : new Pointer(k)) });
            return k;
        }

        /// <summary>
        /// Built exactly like large except for the call number, 167. Changing that number sends the
        /// same argument shape to a different call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual DoubleFloat small(Variant v, DoubleFloat df)
        {
            DoubleFloat k = new DoubleFloat();
            // Same three-entry layout as large. Only the number in the first argument decides
            // which call is made.
            invokeStandardVirtualMethod(167, 2, new Parameter[] { (Parameter)v, (Parameter)df, (Parameter)(k == null ? PTR_NULL : new Pointer(k)) });
            return k;
        }

        /// <summary>
        /// Same two-input shape as large and small, sent to call number 168.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual DoubleFloat quartile(Variant v, DoubleFloat df)
        {
            DoubleFloat k = new DoubleFloat();
            // df is passed as its own DoubleFloat object, separate from the result holder k, so
            // the input and the output never share storage.
            invokeStandardVirtualMethod(168, 2, new Parameter[] { (Parameter)v, (Parameter)df, (Parameter)(k == null ? PTR_NULL : new Pointer(k)) });
            return k;
        }

        /// <summary>
        /// Same two-input shape again, sent to call number 169. Across this file the call numbers
        /// run from 163 to 169 in declaration order, one per function name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual DoubleFloat percentile(Variant v, DoubleFloat df)
        {
            DoubleFloat k = new DoubleFloat();
            // As in every method here, the result pointer is the last entry of the array.
            invokeStandardVirtualMethod(169, 2, new Parameter[] { (Parameter)v, (Parameter)df, (Parameter)(k == null ? PTR_NULL : new Pointer(k)) });
            // Hands back the holder filled by the call. A caller reads the value from this object,
            // not from df.
            return k;
        }

        #endregion

    }
}
