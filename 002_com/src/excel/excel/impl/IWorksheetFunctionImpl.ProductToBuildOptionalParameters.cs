/*
 * Wraps slots of a COM dispatch interface as typed .NET methods, each of which packs its arguments
 * into a Parameter array and hands it to invokeStandardVirtualMethod with a fixed method index and
 * call-convention byte. In every method the last array element is a Pointer to a freshly created
 * result object (DoubleFloat or VariantBool), which the native call writes into and the method
 * then returns. Methods with optional arguments always send 31 slots: 30 argument positions plus
 * the result pointer. Unused positions are padded with Variant.createUnspecifiedParameter(),
 * either inline or through BuildOptionalParameters, which the overloads of stDevP and varP share.
 */
namespace excel.excel.impl
{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using com.jniwrapper;
    using com.jniwrapper.win32.automation.impl;
    using com.jniwrapper.win32.automation.types;
    using com.jniwrapper.win32.com;
    using com.jniwrapper.win32.com.impl;

    public partial class IWorksheetFunctionImpl : IDispatchImpl, IWorksheetFunction
    {
        /// <summary>
        /// Passes one caller value to slot 80 and pads the other 29 argument positions, so the
        /// native side receives the same 31-slot layout as the 30-argument overloads below.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 177, 178, 102, 255, 160, 199, 101 })]
        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual DoubleFloat product(Variant v)
        {
            // The result object is created before the call because the native method fills it
            // through the Pointer placed at the end of the array.
            var dispRetVal = new DoubleFloat();
            var vMethodIndex = 80;
            var vCallConv = 2;
            // Layout is v at index 0, unspecified placeholders at 1 through 29, and the result
            // pointer at 30.
            var parameter = new Parameter[31]
            {
                v,
                Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(),
                Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(),
                Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(),
                Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(),
                Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(),
                Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(),
                dispRetVal == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(dispRetVal)
            };
            // The call returns nothing itself; the value comes back only through dispRetVal.
            invokeStandardVirtualMethod(vMethodIndex, (byte)vCallConv, parameter);
            return dispRetVal;
        }

        /// <summary>
        /// Slot 81 takes exactly one DoubleFloat, so the array holds just the argument and the
        /// result pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 177, 226, 102, 255, 8, 72 })]
        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual DoubleFloat fact(DoubleFloat df)
        {
            var dispRetVal = new DoubleFloat();
            var vMethodIndex = 81;
            var vCallConv = 2;
            var parameter = new Parameter[2] { df, dispRetVal == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(dispRetVal) };
            invokeStandardVirtualMethod(vMethodIndex, (byte)vCallConv, parameter);
            return dispRetVal;
        }

        /// <summary>
        /// Slot 82 takes a Range and two Variants followed by the result pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 177, 247, 102, 255, 31, 74 })]
        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual DoubleFloat DProduct(Range r, Variant v1, Variant v2)
        {
            var dispRetVal = new DoubleFloat();
            var vMethodIndex = 82;
            var vCallConv = 2;
            // A null Range is sent as IUnknownImpl.PTR_NULL rather than as a null element, so the
            // slot still carries a valid null pointer.
            var parameter = new Parameter[4] { (null != r) ? (Parameter)(object)r : IUnknownImpl.PTR_NULL, v1, v2, dispRetVal == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(dispRetVal) };
            invokeStandardVirtualMethod(vMethodIndex, (byte)vCallConv, parameter);
            return dispRetVal;
        }

        /// <summary>
        /// Slot 83 returns a VariantBool, filled through the pointer in the second array element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 178, 12, 102, 255, 8, 72 })]
        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual VariantBool isNonText(Variant v)
        {
            Parameter resultPointer;
            VariantBool result = new VariantBool();
            int methodIndex = 83;
            byte callConv = (byte)2;
            // Index 0 is reserved for the argument and index 1 for the result pointer, assigned
            // once it is chosen below.
            Parameter[] parameterArray = new Parameter[2];
            parameterArray[0] = v;
            if (result == null)
            {
                resultPointer = IUnknownImpl.PTR_NULL;
            }
            else
            {
                resultPointer = new Pointer(result);
            }
            parameterArray[1] = resultPointer;
            invokeStandardVirtualMethod(methodIndex, callConv, parameterArray);
            return result;
        }

        /// <summary>
        /// Every one of the 30 Variants is forwarded in order, so the caller must supply any
        /// placeholder values for positions it wants left empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 178, 60, 102, 255, 160, 110, 101 })]
        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual DoubleFloat stDevP(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30)
        {
            Parameter resultPointer;
            DoubleFloat result = new DoubleFloat();
            int methodIndex = 84;
            byte callConv = (byte)2;
            // The trailing null only reserves index 30; it is overwritten with the result pointer
            // before the call.
            Parameter[] parameterArray = new Parameter[31] { v1, v2, v3, v4, v5, v6, v7, v8, v9, v10, v11, v12, v13, v14, v15, v16, v17, v18, v19, v20, v21, v22, v23, v24, v25, v26, v27, v28, v29, v30, null };
            if (result == null)
            {
                resultPointer = IUnknownImpl.PTR_NULL;
            }
            else
            {
                resultPointer = new Pointer(result);
            }
            parameterArray[30] = resultPointer;
            invokeStandardVirtualMethod(methodIndex, callConv, parameterArray);
            return result;
        }

        /// <summary>
        /// Shares slot 84 with the other stDevP overloads, but lets the caller give any number of
        /// extra values; BuildOptionalParameters pads or trims them to the fixed 31-slot layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 178, 109, 102, 255, 162, 104, 101 })]
        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual DoubleFloat stDevP(Variant v, Variant[] varr)
        {
            DoubleFloat result = new DoubleFloat();
            int methodIndex = 84;
            byte callConv = (byte)2;
            // The helper receives the result object so it can place the pointer to it at index 30.
            invokeStandardVirtualMethod(methodIndex, callConv, BuildOptionalParameters(v, varr, result));
            return result;
        }

        /// <summary>
        /// Same padding as product, aimed at slot 84; equivalent to calling the array overload with
        /// a null or empty array.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 178, 157, 102, 255, 160, 199, 101 })]
        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual DoubleFloat stDevP(Variant v)
        {
            var dispRetVal = new DoubleFloat();
            var vMethodIndex = 84;
            var vCallConv = 2;
            // Index 0 is v, indices 1 through 29 are placeholders, index 30 points at dispRetVal.
            var parameter = new Parameter[31]
            {
                v,
                Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(),
                Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(),
                Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(),
                Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(),
                Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(),
                Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(),
                dispRetVal == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(dispRetVal)
            };
            invokeStandardVirtualMethod(vMethodIndex, (byte)vCallConv, parameter);
            return dispRetVal;
        }

        /// <summary>
        /// Slot 85 counterpart of the 30-argument stDevP, with the same layout and result handling.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 178, 234, 102, 255, 160, 110, 101 })]
        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual DoubleFloat varP(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30)
        {
            Parameter resultPointer;
            DoubleFloat result = new DoubleFloat();
            int methodIndex = 85;
            byte callConv = (byte)2;
            // Index 30 is a temporary null until the result pointer replaces it below.
            Parameter[] parameterArray = new Parameter[31] { v1, v2, v3, v4, v5, v6, v7, v8, v9, v10, v11, v12, v13, v14, v15, v16, v17, v18, v19, v20, v21, v22, v23, v24, v25, v26, v27, v28, v29, v30, null };
            if (result == null)
            {
                resultPointer = IUnknownImpl.PTR_NULL;
            }
            else
            {
                resultPointer = new Pointer(result);
            }
            parameterArray[30] = resultPointer;
            invokeStandardVirtualMethod(methodIndex, callConv, parameterArray);
            return result;
        }

        /// <summary>
        /// Slot 85 counterpart of the array stDevP overload, using the same helper.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 179, 27, 102, 255, 162, 104, 101 })]
        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual DoubleFloat varP(Variant v, Variant[] varr)
        {
            DoubleFloat result = new DoubleFloat();
            int methodIndex = 85;
            byte callConv = (byte)2;
            // dispatch and return happen just as in the array overload of stDevP.
            invokeStandardVirtualMethod(methodIndex, callConv, BuildOptionalParameters(v, varr, result));
            return result;
        }

        /// <summary>
        /// Builds the 31-element array used by the array overloads: v first, then up to 29 values
        /// from varr, then the result pointer.
        /// </summary>
        private static Parameter[] BuildOptionalParameters(Variant v, Variant[] varr, Parameter result)
        {
            Parameter[] parameterArray = new Parameter[31];
            parameterArray[0] = v;
            // The loop stops before 30 because index 30 belongs to the result pointer, so at most
            // 29 entries of varr are used and any further entries are ignored.
            for (int index = 1; index < 30; index++)
            {
                // varr[index - 1] is taken only when varr has that many elements; for example,
                // with two entries, indices 1 and 2 get varr[0] and varr[1] and indices 3 through
                // 29 get placeholders, while a null varr gives placeholders at all 29 positions.
                parameterArray[index] = ((varr != null) && (varr.Length > index - 1)) ? varr[index - 1] : Variant.createUnspecifiedParameter();
            }
            // A null result becomes PTR_NULL; otherwise the native call writes through a Pointer
            // wrapping the caller's result object.
            parameterArray[30] = result == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(result);
            return parameterArray;
        }
    }

}
