/*
 * Exposes a set of range operations as thin wrappers that forward each call to
 * this.invokeStandardVirtualMethod. Every method follows one pattern: create a fresh result
 * object, fill a Parameter array with the inputs in declared order, put a Pointer to the result in
 * the last slot, make the call with a fixed index and method type 2, then return the result
 * object. An operation has one to three overloads sharing one index: explicit arguments, a Variant
 * array mapped by position with unspecified Variants filling gaps, or no arguments. No fields are
 * read or written, so calls share no state and need no set order.
 */
using System;
using System.Runtime.CompilerServices;

namespace excel.excel.impl
{
    public partial class IRangeImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IRange, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        /// <summary>
        /// Sends the IUnknown and up to two optional Variants. It returns an Int32 rather than a
        /// Variant, unlike every other method here. The array has four slots: iu, varr[0], varr[1],
        /// then the result pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual com.jniwrapper.Int32 copyFromRecordset(com.jniwrapper.win32.com.IUnknown iu, com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            // A new Int32 is created on each call, so separate calls never share a result object.
            // After the call this same instance is returned, and nothing else in the method writes
            // to it.
            com.jniwrapper.Int32 int32 = new com.jniwrapper.Int32();
            // This index is shared with the one-argument overload below, so both reach the same
            // target through invokeStandardVirtualMethod.
            int index = 43;
            // methodType is declared as int and narrowed to byte at the call; the value 2 fits
            // without loss.
            int methodType = 2;
            com.jniwrapper.Parameter[] objArray = new com.jniwrapper.Parameter[4];
            // A null iu is replaced by IUnknownImpl.PTR_NULL rather than left as a null slot. This
            // is the only argument in these methods that gets such a substitution; every other
            // explicit argument is passed as it is.
            objArray[0] = (com.jniwrapper.Parameter)(iu != null ? (object)iu : (object)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL);
            // Slots are filled by position. varr[0] fills slot 1 when present, and an unspecified
            // Variant is created otherwise. For example, a varr of length 1 gives slot 1 = varr[0]
            // and slot 2 = unspecified. A null or empty varr leaves both slots unspecified, and
            // elements past index 1 are ignored.
            objArray[1] = (com.jniwrapper.Parameter)(varr == null || varr.Length <= 0 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : (com.jniwrapper.win32.automation.types.Variant)varr[0]);
            objArray[2] = (com.jniwrapper.Parameter)(varr == null || varr.Length <= 1 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : (com.jniwrapper.win32.automation.types.Variant)varr[1]);
            // Params is the same array as objArray under another name, so slots written through
            // either one are what the call receives.
            com.jniwrapper.Parameter[] Params = objArray;
            // The result pointer takes the last slot, here 3 of 4. In every method of this class
            // part this index equals the array length minus one, so adding an argument means
            // growing both together.
            int i = 3;
            com.jniwrapper.Parameter parameter;
            if ((object)int32 == null)
                parameter = (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            else
                parameter = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)int32);
            Params[i] = parameter;
            // Nothing returned by the call is read here, so the outcome reaches the caller only
            // through int32.
            this.invokeStandardVirtualMethod(index, (byte)methodType, Params);
            return int32;
        }

        /// <summary>
        /// This single-argument form uses the same index and slot layout as the array overload.
        /// Both optional slots are always unspecified, which is equivalent to calling that overload
        /// with a null array.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual com.jniwrapper.Int32 copyFromRecordset(com.jniwrapper.win32.com.IUnknown iu)
        {
            com.jniwrapper.Int32 int32 = new com.jniwrapper.Int32();
            int index = 43;
            int methodType = 2;
            com.jniwrapper.Parameter[] objArray = new com.jniwrapper.Parameter[4];
            // A null iu gets the same PTR_NULL substitution as in the overload above.
            objArray[0] = (com.jniwrapper.Parameter)(iu != null ? (object)iu : (object)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL);
            objArray[1] = (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            objArray[2] = (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            com.jniwrapper.Parameter[] Params = objArray;
            int i = 3;
            com.jniwrapper.Parameter parameter;
            if ((object)int32 == null)
                parameter = (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            else
                parameter = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)int32);
            Params[i] = parameter;
            // The Throws attribute declares ComException for this path. Nothing is caught here, so
            // any exception from the call leaves the method without returning int32.
            this.invokeStandardVirtualMethod(index, (byte)methodType, Params);
            return int32;
        }

        /// <summary>
        /// Takes two typed enumeration values instead of Variants and passes them straight into
        /// slots 0 and 1. The array has three slots, and the third holds the result pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
        {
            // The result is a fresh Variant; every method here except copyFromRecordset returns
            // one.
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            // Index 44 is shared by all three copyPicture overloads, so they differ only in how
            // the two input slots are filled.
            int index = 44;
            int methodType = 2;
            com.jniwrapper.Parameter[] objArray = new com.jniwrapper.Parameter[3];
            // The enum values are cast directly to Parameter with no null check, so a null value
            // goes into its slot as null.
            objArray[0] = (com.jniwrapper.Parameter)xpa;
            objArray[1] = (com.jniwrapper.Parameter)xcpf;
            com.jniwrapper.Parameter[] Params = objArray;
            int i = 2;
            com.jniwrapper.Parameter parameter;
            if ((object)variant == null)
                parameter = (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            else
                parameter = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)variant);
            Params[i] = parameter;
            this.invokeStandardVirtualMethod(index, (byte)methodType, Params);
            return variant;
        }

        /// <summary>
        /// This array form of copyPicture fills slots 0 and 1 from varr[0] and varr[1]. Each
        /// position the array does not reach gets an unspecified Variant.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            int index = 44;
            int methodType = 2;
            com.jniwrapper.Parameter[] objArray = new com.jniwrapper.Parameter[3];
            // For a two-element array both slots come from varr; for a one-element array slot 1 is
            // unspecified. Only the array length is checked, so a null element is passed through
            // as null, not replaced.
            objArray[0] = (com.jniwrapper.Parameter)(varr == null || varr.Length <= 0 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : (com.jniwrapper.win32.automation.types.Variant)varr[0]);
            objArray[1] = (com.jniwrapper.Parameter)(varr == null || varr.Length <= 1 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : (com.jniwrapper.win32.automation.types.Variant)varr[1]);
            com.jniwrapper.Parameter[] Params = objArray;
            // Slot 2 of 3 holds the result pointer.
            int i = 2;
            com.jniwrapper.Parameter parameter;
            if ((object)variant == null)
                parameter = (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            else
                parameter = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)variant);
            Params[i] = parameter;
            this.invokeStandardVirtualMethod(index, (byte)methodType, Params);
            return variant;
        }

        /// <summary>
        /// In this no-argument form both input slots are unspecified Variants, matching the array
        /// overload called with null or an empty array.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual com.jniwrapper.win32.automation.types.Variant copyPicture()
        {
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            int index = 44;
            int methodType = 2;
            com.jniwrapper.Parameter[] objArray = new com.jniwrapper.Parameter[3];
            objArray[0] = (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            objArray[1] = (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            com.jniwrapper.Parameter[] Params = objArray;
            int i = 2;
            com.jniwrapper.Parameter parameter;
            if ((object)variant == null)
                parameter = (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            else
                parameter = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)variant);
            Params[i] = parameter;
            this.invokeStandardVirtualMethod(index, (byte)methodType, Params);
            return variant;
        }

        /// <summary>
        /// Four Variants go into slots 0 to 3 in declared order, and the result pointer goes into
        /// slot 4. The array length of five must match that layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual com.jniwrapper.win32.automation.types.Variant createNames(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4)
        {
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            int index = 46;
            int methodType = 2;
            com.jniwrapper.Parameter[] objArray = new com.jniwrapper.Parameter[5];
            // Explicit Variants are passed as given, with no unspecified substitution for null.
            // The array and no-argument overloads are the ones that supply unspecified Variants.
            objArray[0] = (com.jniwrapper.Parameter)v1;
            objArray[1] = (com.jniwrapper.Parameter)v2;
            objArray[2] = (com.jniwrapper.Parameter)v3;
            objArray[3] = (com.jniwrapper.Parameter)v4;
            com.jniwrapper.Parameter[] Params = objArray;
            int i = 4;
            com.jniwrapper.Parameter parameter;
            if ((object)variant == null)
                parameter = (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            else
                parameter = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)variant);
            Params[i] = parameter;
            this.invokeStandardVirtualMethod(index, (byte)methodType, Params);
            return variant;
        }

        /// <summary>
        /// In this array form, positions 0 to 3 of varr fill slots 0 to 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual com.jniwrapper.win32.automation.types.Variant createNames(
          com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            int index = 46;
            int methodType = 2;
            // Five slots: four inputs plus the result pointer.
            com.jniwrapper.Parameter[] objArray = new com.jniwrapper.Parameter[5];
            objArray[0] = (com.jniwrapper.Parameter)(varr == null || varr.Length <= 0 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : (com.jniwrapper.win32.automation.types.Variant)varr[0]);
            objArray[1] = (com.jniwrapper.Parameter)(varr == null || varr.Length <= 1 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : (com.jniwrapper.win32.automation.types.Variant)varr[1]);
            // Trace for a varr of length 3: slots 0, 1 and 2 take varr[0] to varr[2]. The check
            // varr.Length <= 3 is true, so slot 3 becomes unspecified, and slot 4 then gets the
            // result pointer.
            objArray[2] = (com.jniwrapper.Parameter)(varr == null || varr.Length <= 2 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : (com.jniwrapper.win32.automation.types.Variant)varr[2]);
            objArray[3] = (com.jniwrapper.Parameter)(varr == null || varr.Length <= 3 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : (com.jniwrapper.win32.automation.types.Variant)varr[3]);
            com.jniwrapper.Parameter[] Params = objArray;
            int i = 4;
            com.jniwrapper.Parameter parameter;
            if ((object)variant == null)
                parameter = (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            else
                parameter = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)variant);
            Params[i] = parameter;
            this.invokeStandardVirtualMethod(index, (byte)methodType, Params);
            return variant;
        }

        /// <summary>
        /// In this no-argument form all four input slots are unspecified Variants.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual com.jniwrapper.win32.automation.types.Variant createNames()
        {
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            int index = 46;
            int methodType = 2;
            com.jniwrapper.Parameter[] objArray = new com.jniwrapper.Parameter[5];
            objArray[0] = (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            objArray[1] = (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            objArray[2] = (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            objArray[3] = (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            com.jniwrapper.Parameter[] Params = objArray;
            // The result pointer goes in slot 4, after the four unspecified inputs.
            int i = 4;
            com.jniwrapper.Parameter parameter;
            if ((object)variant == null)
                parameter = (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            else
                parameter = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)variant);
            Params[i] = parameter;
            this.invokeStandardVirtualMethod(index, (byte)methodType, Params);
            return variant;
        }

        /// <summary>
        /// Takes six inputs in declared order, with the XlPictureAppearance value second, between
        /// Variants. The array length is seven and the result pointer goes in slot 6. Arguments are
        /// placed only by position, so swapping two Variant arguments at a call site would still
        /// compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual com.jniwrapper.win32.automation.types.Variant createPublisher(com.jniwrapper.win32.automation.types.Variant v1, XlPictureAppearance xpa, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5)
        {
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            int index = 47;
            int methodType = 2;
            com.jniwrapper.Parameter[] objArray = new com.jniwrapper.Parameter[7];
            objArray[0] = (com.jniwrapper.Parameter)v1;
            // In the array overload, this slot 1 is filled from varr[1], a Variant, rather than
            // from a typed value.
            objArray[1] = (com.jniwrapper.Parameter)xpa;
            objArray[2] = (com.jniwrapper.Parameter)v2;
            objArray[3] = (com.jniwrapper.Parameter)v3;
            objArray[4] = (com.jniwrapper.Parameter)v4;
            objArray[5] = (com.jniwrapper.Parameter)v5;
            com.jniwrapper.Parameter[] Params = objArray;
            int i = 6;
            com.jniwrapper.Parameter parameter;
            if ((object)variant == null)
                parameter = (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            else
                parameter = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)variant);
            Params[i] = parameter;
            this.invokeStandardVirtualMethod(index, (byte)methodType, Params);
            return variant;
        }

        /// <summary>
        /// This array form of createPublisher uses up to six elements and fills gaps with
        /// unspecified Variants.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual com.jniwrapper.win32.automation.types.Variant createPublisher(
          com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            int index = 47;
            int methodType = 2;
            com.jniwrapper.Parameter[] objArray = new com.jniwrapper.Parameter[7];
            objArray[0] = (com.jniwrapper.Parameter)(varr == null || varr.Length <= 0 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : (com.jniwrapper.win32.automation.types.Variant)varr[0]);
            // Worked case: a varr of length 2 gives slots 0 and 1 from the array. Slots 2 to 5 are
            // unspecified, because each check varr.Length <= k is true for k from 2 to 5.
            objArray[1] = (com.jniwrapper.Parameter)(varr == null || varr.Length <= 1 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : (com.jniwrapper.win32.automation.types.Variant)varr[1]);
            objArray[2] = (com.jniwrapper.Parameter)(varr == null || varr.Length <= 2 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : (com.jniwrapper.win32.automation.types.Variant)varr[2]);
            objArray[3] = (com.jniwrapper.Parameter)(varr == null || varr.Length <= 3 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : (com.jniwrapper.win32.automation.types.Variant)varr[3]);
            objArray[4] = (com.jniwrapper.Parameter)(varr == null || varr.Length <= 4 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : (com.jniwrapper.win32.automation.types.Variant)varr[4]);
            objArray[5] = (com.jniwrapper.Parameter)(varr == null || varr.Length <= 5 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : (com.jniwrapper.win32.automation.types.Variant)varr[5]);
            com.jniwrapper.Parameter[] Params = objArray;
            // Slot 6 of 7 holds the result pointer.
            int i = 6;
            com.jniwrapper.Parameter parameter;
            if ((object)variant == null)
                parameter = (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            else
                parameter = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)variant);
            Params[i] = parameter;
            this.invokeStandardVirtualMethod(index, (byte)methodType, Params);
            return variant;
        }

        /// <summary>
        /// In this no-argument form all six inputs are unspecified Variants.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual com.jniwrapper.win32.automation.types.Variant createPublisher()
        {
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            int index = 47;
            int methodType = 2;
            com.jniwrapper.Parameter[] objArray = new com.jniwrapper.Parameter[7];
            objArray[0] = (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            objArray[1] = (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            objArray[2] = (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            objArray[3] = (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            objArray[4] = (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            objArray[5] = (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            com.jniwrapper.Parameter[] Params = objArray;
            int i = 6;
            com.jniwrapper.Parameter parameter;
            if ((object)variant == null)
                parameter = (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            else
                parameter = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)variant);
            Params[i] = parameter;
            this.invokeStandardVirtualMethod(index, (byte)methodType, Params);
            return variant;
        }

        /// <summary>
        /// Uses a two-slot array: v in slot 0 and the result pointer in slot 1. v is passed as
        /// given, with no null check.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual com.jniwrapper.win32.automation.types.Variant cut(com.jniwrapper.win32.automation.types.Variant v)
        {
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            int index = 50;
            int methodType = 2;
            com.jniwrapper.Parameter[] objArray = new com.jniwrapper.Parameter[2];
            objArray[0] = (com.jniwrapper.Parameter)v;
            com.jniwrapper.Parameter[] Params = objArray;
            int i = 1;
            com.jniwrapper.Parameter parameter;
            if ((object)variant == null)
                parameter = (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            else
                parameter = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)variant);
            Params[i] = parameter;
            this.invokeStandardVirtualMethod(index, (byte)methodType, Params);
            return variant;
        }

        /// <summary>
        /// Same as cut(v), except slot 0 is set to an unspecified Variant instead of a caller
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual com.jniwrapper.win32.automation.types.Variant cut()
        {
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            // Index 50 is shared by both cut overloads.
            int index = 50;
            int methodType = 2;
            com.jniwrapper.Parameter[] objArray = new com.jniwrapper.Parameter[2];
            objArray[0] = (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            com.jniwrapper.Parameter[] Params = objArray;
            int i = 1;
            com.jniwrapper.Parameter parameter;
            if ((object)variant == null)
                parameter = (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            else
                parameter = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)variant);
            Params[i] = parameter;
            this.invokeStandardVirtualMethod(index, (byte)methodType, Params);
            return variant;
        }

        /// <summary>
        /// Takes six inputs: a Variant, two typed enumeration values in slots 1 and 2, then three
        /// Variants. The result pointer goes in slot 6 of a seven-slot array.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual com.jniwrapper.win32.automation.types.Variant dataSeries(com.jniwrapper.win32.automation.types.Variant v1, XlDataSeriesType xdst, XlDataSeriesDate xdsd, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4)
        {
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            int index = 51;
            int methodType = 2;
            com.jniwrapper.Parameter[] objArray = new com.jniwrapper.Parameter[7];
            objArray[0] = (com.jniwrapper.Parameter)v1;
            // xdst and xdsd are cast straight to Parameter with no null check.
            objArray[1] = (com.jniwrapper.Parameter)xdst;
            objArray[2] = (com.jniwrapper.Parameter)xdsd;
            objArray[3] = (com.jniwrapper.Parameter)v2;
            objArray[4] = (com.jniwrapper.Parameter)v3;
            objArray[5] = (com.jniwrapper.Parameter)v4;
            com.jniwrapper.Parameter[] Params = objArray;
            int i = 6;
            com.jniwrapper.Parameter parameter;
            if ((object)variant == null)
                parameter = (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            else
                parameter = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)variant);
            Params[i] = parameter;
            this.invokeStandardVirtualMethod(index, (byte)methodType, Params);
            return variant;
        }

        /// <summary>
        /// In this array form of dataSeries, varr[k] fills slot k for k from 0 to 5, with an
        /// unspecified Variant where the array ends. Extra elements in a longer array are ignored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual com.jniwrapper.win32.automation.types.Variant dataSeries(
          com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            int index = 51;
            int methodType = 2;
            com.jniwrapper.Parameter[] objArray = new com.jniwrapper.Parameter[7];
            // A null varr satisfies the first test of every check, so all six slots become
            // unspecified, the same result as dataSeries().
            objArray[0] = (com.jniwrapper.Parameter)(varr == null || varr.Length <= 0 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : (com.jniwrapper.win32.automation.types.Variant)varr[0]);
            objArray[1] = (com.jniwrapper.Parameter)(varr == null || varr.Length <= 1 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : (com.jniwrapper.win32.automation.types.Variant)varr[1]);
            objArray[2] = (com.jniwrapper.Parameter)(varr == null || varr.Length <= 2 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : (com.jniwrapper.win32.automation.types.Variant)varr[2]);
            objArray[3] = (com.jniwrapper.Parameter)(varr == null || varr.Length <= 3 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : (com.jniwrapper.win32.automation.types.Variant)varr[3]);
            objArray[4] = (com.jniwrapper.Parameter)(varr == null || varr.Length <= 4 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : (com.jniwrapper.win32.automation.types.Variant)varr[4]);
            objArray[5] = (com.jniwrapper.Parameter)(varr == null || varr.Length <= 5 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : (com.jniwrapper.win32.automation.types.Variant)varr[5]);
            com.jniwrapper.Parameter[] Params = objArray;
            int i = 6;
            com.jniwrapper.Parameter parameter;
            if ((object)variant == null)
                parameter = (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            else
                parameter = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)variant);
            Params[i] = parameter;
            this.invokeStandardVirtualMethod(index, (byte)methodType, Params);
            return variant;
        }

        /// <summary>
        /// In this no-argument form the six inputs are unspecified and the result pointer is in
        /// slot 6.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual com.jniwrapper.win32.automation.types.Variant dataSeries()
        {
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            int index = 51;
            int methodType = 2;
            com.jniwrapper.Parameter[] objArray = new com.jniwrapper.Parameter[7];
            objArray[0] = (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            objArray[1] = (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            objArray[2] = (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            objArray[3] = (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            objArray[4] = (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            objArray[5] = (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            com.jniwrapper.Parameter[] Params = objArray;
            int i = 6;
            com.jniwrapper.Parameter parameter;
            if ((object)variant == null)
                parameter = (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            else
                parameter = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)variant);
            Params[i] = parameter;
            this.invokeStandardVirtualMethod(index, (byte)methodType, Params);
            return variant;
        }

        /// <summary>
        /// Uses the same two-slot layout as cut(v), with its own index 54 shared by both delete
        /// overloads.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual com.jniwrapper.win32.automation.types.Variant delete(com.jniwrapper.win32.automation.types.Variant v)
        {
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            int index = 54;
            int methodType = 2;
            com.jniwrapper.Parameter[] objArray = new com.jniwrapper.Parameter[2];
            objArray[0] = (com.jniwrapper.Parameter)v;
            com.jniwrapper.Parameter[] Params = objArray;
            int i = 1;
            com.jniwrapper.Parameter parameter;
            if ((object)variant == null)
                parameter = (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            else
                parameter = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)variant);
            Params[i] = parameter;
            this.invokeStandardVirtualMethod(index, (byte)methodType, Params);
            return variant;
        }

        /// <summary>
        /// Slot 0 is an unspecified Variant; otherwise this matches delete(v).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual com.jniwrapper.win32.automation.types.Variant delete()
        {
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            int index = 54;
            int methodType = 2;
            com.jniwrapper.Parameter[] objArray = new com.jniwrapper.Parameter[2];
            objArray[0] = (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            com.jniwrapper.Parameter[] Params = objArray;
            int i = 1;
            com.jniwrapper.Parameter parameter;
            if ((object)variant == null)
                parameter = (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            else
                parameter = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)variant);
            Params[i] = parameter;
            this.invokeStandardVirtualMethod(index, (byte)methodType, Params);
            return variant;
        }

        /// <summary>
        /// Takes no inputs, so the array has a single slot and the result pointer sits at index 0.
        /// Unlike the other no-argument methods, there are no unspecified Variants to send.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual com.jniwrapper.win32.automation.types.Variant dialogBox()
        {
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            int index = 56;
            int methodType = 2;
            // Length one, holding only the result slot.
            com.jniwrapper.Parameter[] objArray = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] Params = objArray;
            int i = 0;
            com.jniwrapper.Parameter parameter;
            if ((object)variant == null)
                parameter = (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            else
                parameter = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)variant);
            Params[i] = parameter;
            this.invokeStandardVirtualMethod(index, (byte)methodType, Params);
            return variant;
        }

        /// <summary>
        /// Takes seven inputs: typed values in slots 0, 1, 4 and 5 and Variants in slots 2, 3 and
        /// 6. The result pointer goes in slot 7 of an eight-slot array. No array or no-argument
        /// overload is declared here, so every argument must be supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual com.jniwrapper.win32.automation.types.Variant editionOptions(XlEditionType xet, XlEditionOptionsOption xeoo, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, XlPictureAppearance xpa1, XlPictureAppearance xpa2, com.jniwrapper.win32.automation.types.Variant v3)
        {
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            int index = 59;
            int methodType = 2;
            com.jniwrapper.Parameter[] objArray = new com.jniwrapper.Parameter[8];
            objArray[0] = (com.jniwrapper.Parameter)xet;
            objArray[1] = (com.jniwrapper.Parameter)xeoo;
            objArray[2] = (com.jniwrapper.Parameter)v1;
            objArray[3] = (com.jniwrapper.Parameter)v2;
            // xpa1 and xpa2 share a type, so only their position keeps them apart; swapping them
            // at a call site still compiles.
            objArray[4] = (com.jniwrapper.Parameter)xpa1;
            objArray[5] = (com.jniwrapper.Parameter)xpa2;
            objArray[6] = (com.jniwrapper.Parameter)v3;
            com.jniwrapper.Parameter[] Params = objArray;
            int i = 7;
            com.jniwrapper.Parameter parameter;
            if ((object)variant == null)
                parameter = (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            else
                parameter = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)variant);
            Params[i] = parameter;
            // Follows the same call pattern as every other method: fixed index 59, method type 2,
            // and the parameters with the result pointer last.
            this.invokeStandardVirtualMethod(index, (byte)methodType, Params);
            return variant;
        }
    }
}
