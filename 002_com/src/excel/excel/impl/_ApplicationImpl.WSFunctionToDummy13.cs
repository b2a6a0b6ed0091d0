/*
 * Calls a series of numbered virtual methods on the COM object behind _ApplicationImpl, each by
 * packing its arguments into a com.jniwrapper Parameter array and passing that array to
 * invokeStandardVirtualMethod from the IDispatchImpl base class. Methods that return a value first
 * create an empty Variant, VariantBool or BStr, put a Pointer to it in the last slot of the array,
 * make the call and then return that same object, so its content is whatever the call wrote
 * through the pointer. Overloads that share a method index (299, 308 and 327) differ only in how
 * they fill the slots: arguments the caller does not give become unspecified Variants, so the slot
 * count and the position of the result pointer stay fixed. The methods use no fields of their own,
 * so each call stands alone and needs no particular order.
 */
using System.Reflection;
using System.Drawing.Design;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using ikvm.lang;
namespace excel.excel.impl
{
    public partial class _ApplicationImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel._Application
    {
        /// <summary>
        /// Calls method index 299 with thirty Variant arguments and a locale id, and returns the
        /// Variant written by the call. The arguments go into slots 0 to 29 in order with no null
        /// check. A null valueN is therefore placed in its slot as null, while the array overload
        /// below would have put an unspecified Variant there. The Throws attribute declares
        /// ComException as the exception a failing call may raise.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {171, 52, 102, 255, 160, 119, 102})]
        public virtual com.jniwrapper.win32.automation.types.Variant _WSFunction(com.jniwrapper.win32.automation.types.Variant value1, com.jniwrapper.win32.automation.types.Variant value2, com.jniwrapper.win32.automation.types.Variant value3, com.jniwrapper.win32.automation.types.Variant value4, com.jniwrapper.win32.automation.types.Variant value5, com.jniwrapper.win32.automation.types.Variant value6, com.jniwrapper.win32.automation.types.Variant value7, com.jniwrapper.win32.automation.types.Variant value8, com.jniwrapper.win32.automation.types.Variant value9, com.jniwrapper.win32.automation.types.Variant value10, com.jniwrapper.win32.automation.types.Variant value11, com.jniwrapper.win32.automation.types.Variant value12, com.jniwrapper.win32.automation.types.Variant value13, com.jniwrapper.win32.automation.types.Variant value14, com.jniwrapper.win32.automation.types.Variant value15, com.jniwrapper.win32.automation.types.Variant value16, com.jniwrapper.win32.automation.types.Variant value17, com.jniwrapper.win32.automation.types.Variant value18, com.jniwrapper.win32.automation.types.Variant value19, com.jniwrapper.win32.automation.types.Variant value20, com.jniwrapper.win32.automation.types.Variant value21, com.jniwrapper.win32.automation.types.Variant value22, com.jniwrapper.win32.automation.types.Variant value23, com.jniwrapper.win32.automation.types.Variant value24, com.jniwrapper.win32.automation.types.Variant value25, com.jniwrapper.win32.automation.types.Variant value26, com.jniwrapper.win32.automation.types.Variant value27, com.jniwrapper.win32.automation.types.Variant value28, com.jniwrapper.win32.automation.types.Variant value29, com.jniwrapper.win32.automation.types.Variant value30, com.jniwrapper.Int32 lcid)
        {
            // Starts empty. The method returns this same object after the call, so the caller sees
            // only what the call left in it.
            com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
            // All three _WSFunction overloads share index 299. Changing it in one without the
            // others would make them call different methods.
            int methodIndex = 299;
            // Passed as a byte to invokeStandardVirtualMethod. Every call in this file passes this
            // same value, 2.
            int callFlags = 2;
            // Thirty-two slots: 0 to 29 hold the arguments, 30 holds lcid and 31 holds the result
            // pointer. The trailing null only reserves the last slot and is overwritten before the
            // call.
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[32] {
                value1, 
                value2, 
                value3, 
                value4, 
                value5, 
                value6, 
                value7, 
                value8, 
                value9, 
                value10, 
                value11, 
                value12, 
                value13, 
                value14, 
                value15, 
                value16, 
                value17, 
                value18, 
                value19, 
                value20, 
                value21, 
                value22, 
                value23, 
                value24, 
                value25, 
                value26, 
                value27, 
                value28, 
                value29, 
                value30, 
                lcid, 
                null
            };
            // Must point at the last slot (32 - 1 = 31). Any lower index would overwrite an
            // argument or lcid with the pointer and leave slot 31 null when the call runs.
            int resultIndex = 31;
            object resultObject = (object)result;
            // Wraps the result in a Pointer so that the call gets a place to write its output. The
            // PTR_NULL branch applies only when resultObject is null, and here it refers to an
            // object that was just created.
            object resultPointer = resultObject != null ? (object)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)resultObject) : (object)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            // Replaces the null placeholder. This must happen before invokeStandardVirtualMethod,
            // which reads the array as it stands at call time.
            parameters[resultIndex] = (com.jniwrapper.Parameter)resultPointer;
            // The result is returned only after this call completes. If the call throws, for
            // example the declared ComException, the return below is never reached and the
            // half-built result is dropped.
            invokeStandardVirtualMethod(methodIndex, (byte)callFlags, (com.jniwrapper.Parameter[])parameters);
            return result;
        }

        /// <summary>
        /// Makes the same index-299 call as the thirty-argument overload but takes the arguments as
        /// an array of any length. Slot i gets values[i] when values is non-null and i is below its
        /// length; otherwise it gets a new unspecified Variant. Elements past index 29 are ignored.
        /// For example, a two-element array fills slots 0 and 1, slots 2 to 29 get unspecified
        /// Variants, slot 30 holds lcid and slot 31 holds the result pointer. A null or empty array
        /// gives the same slots as the lcid-only overload.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {171, 102, 102, 255, 162, 131, 102})]
        public virtual com.jniwrapper.win32.automation.types.Variant _WSFunction(com.jniwrapper.win32.automation.types.Variant[] values, com.jniwrapper.Int32 lcid)
        {
            // Starts empty and is returned after the call with whatever the call wrote into it.
            com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
            int methodIndex = 299;
            int callFlags = 2;
            // Each slot repeats the null and length test, and every missing slot gets its own
            // createUnspecifiedParameter result, so no two slots share one object. Only the array
            // reference and its length are checked. A null element inside a non-null array is
            // therefore placed in its slot as null.
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[32] {
                null != values && 0 < values.Length ? (com.jniwrapper.Parameter)values[0] : (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                null != values && 1 < values.Length ? (com.jniwrapper.Parameter)values[1] : (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                null != values && 2 < values.Length ? (com.jniwrapper.Parameter)values[2] : (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                null != values && 3 < values.Length ? (com.jniwrapper.Parameter)values[3] : (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                null != values && 4 < values.Length ? (com.jniwrapper.Parameter)values[4] : (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                null != values && 5 < values.Length ? (com.jniwrapper.Parameter)values[5] : (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                null != values && 6 < values.Length ? (com.jniwrapper.Parameter)values[6] : (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                null != values && 7 < values.Length ? (com.jniwrapper.Parameter)values[7] : (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                null != values && 8 < values.Length ? (com.jniwrapper.Parameter)values[8] : (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                null != values && 9 < values.Length ? (com.jniwrapper.Parameter)values[9] : (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                null != values && 10 < values.Length ? (com.jniwrapper.Parameter)values[10] : (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                null != values && 11 < values.Length ? (com.jniwrapper.Parameter)values[11] : (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                null != values && 12 < values.Length ? (com.jniwrapper.Parameter)values[12] : (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                null != values && 13 < values.Length ? (com.jniwrapper.Parameter)values[13] : (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                null != values && 14 < values.Length ? (com.jniwrapper.Parameter)values[14] : (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                null != values && 15 < values.Length ? (com.jniwrapper.Parameter)values[15] : (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                null != values && 16 < values.Length ? (com.jniwrapper.Parameter)values[16] : (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                null != values && 17 < values.Length ? (com.jniwrapper.Parameter)values[17] : (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                null != values && 18 < values.Length ? (com.jniwrapper.Parameter)values[18] : (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                null != values && 19 < values.Length ? (com.jniwrapper.Parameter)values[19] : (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                null != values && 20 < values.Length ? (com.jniwrapper.Parameter)values[20] : (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                null != values && 21 < values.Length ? (com.jniwrapper.Parameter)values[21] : (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                null != values && 22 < values.Length ? (com.jniwrapper.Parameter)values[22] : (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                null != values && 23 < values.Length ? (com.jniwrapper.Parameter)values[23] : (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                null != values && 24 < values.Length ? (com.jniwrapper.Parameter)values[24] : (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                null != values && 25 < values.Length ? (com.jniwrapper.Parameter)values[25] : (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                null != values && 26 < values.Length ? (com.jniwrapper.Parameter)values[26] : (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                null != values && 27 < values.Length ? (com.jniwrapper.Parameter)values[27] : (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                null != values && 28 < values.Length ? (com.jniwrapper.Parameter)values[28] : (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                null != values && 29 < values.Length ? (com.jniwrapper.Parameter)values[29] : (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                lcid, 
                null
            };
            // 31 is the last of the 32 slots. The call sees the same layout from this overload as
            // from the thirty-argument overload: arguments in 0 to 29, lcid in 30, result pointer
            // in 31.
            int resultIndex = 31;
            object resultObject = (object)result;
            // resultObject refers to the Variant created above, so the Pointer branch applies and
            // the call receives that object's location.
            object resultPointer = resultObject != null ? (object)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)resultObject) : (object)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            parameters[resultIndex] = (com.jniwrapper.Parameter)resultPointer;
            // Same index and flag as the other _WSFunction overloads. Only the argument slots
            // differ between them.
            invokeStandardVirtualMethod(methodIndex, (byte)callFlags, (com.jniwrapper.Parameter[])parameters);
            return result;
        }

        /// <summary>
        /// Makes the index-299 call with each of the thirty argument slots set to a new unspecified
        /// Variant, so lcid is the only value the caller supplies. The result matches the array
        /// overload called with a null or empty array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {171, 151, 102, 255, 160, 211, 102})]
        public virtual com.jniwrapper.win32.automation.types.Variant _WSFunction(com.jniwrapper.Int32 lcid)
        {
            com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
            int methodIndex = 299;
            int callFlags = 2;
            // The thirty separate createUnspecifiedParameter calls keep the array at 32 slots.
            // That keeps lcid in slot 30 and the result pointer in slot 31, the positions the
            // other two overloads use.
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[32] {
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
                com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                lcid, 
                null
            };
            // The last slot again (32 - 1). Keep it in step with the array size if slots are ever
            // added.
            int resultIndex = 31;
            object resultObject = (object)result;
            object resultPointer = resultObject != null ? (object)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)resultObject) : (object)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            parameters[resultIndex] = (com.jniwrapper.Parameter)resultPointer;
            // A failing call raises the declared ComException, and result is not returned.
            invokeStandardVirtualMethod(methodIndex, (byte)callFlags, (com.jniwrapper.Parameter[])parameters);
            return result;
        }

        /// <summary>
        /// Calls method index 304 with a time Variant and a locale id, and returns the VariantBool
        /// that the call fills in. Neither argument is checked for null; both are placed in the
        /// array as given.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {171, 201, 102, 255, 15, 73})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool wait_(com.jniwrapper.win32.automation.types.Variant time, com.jniwrapper.Int32 lcid)
        {
            // An empty VariantBool that will receive the outcome through the Pointer built below.
            com.jniwrapper.win32.automation.types.VariantBool result = new com.jniwrapper.win32.automation.types.VariantBool();
            int methodIndex = 304;
            int callFlags = 2;
            // Three slots: time in 0, lcid in 1, and the result pointer in 2 once the placeholder
            // is replaced.
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[3] {
                time, 
                lcid, 
                null
            };
            // 2 is the last slot of three (3 - 1). The pointer must come after time and lcid.
            int resultIndex = 2;
            object resultObject = (object)result;
            object resultPointer = resultObject != null ? (object)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)resultObject) : (object)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            parameters[resultIndex] = (com.jniwrapper.Parameter)resultPointer;
            // The returned VariantBool holds only what this call wrote into it.
            invokeStandardVirtualMethod(methodIndex, (byte)callFlags, (com.jniwrapper.Parameter[])parameters);
            return result;
        }

        /// <summary>
        /// Calls method index 308 with one Variant and returns a BStr filled by the call. Unlike
        /// most methods here, it passes no locale id, so the array holds only the argument and the
        /// result slot. A null text is placed in slot 0 as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {171, 221, 102, 255, 11, 72})]
        public virtual com.jniwrapper.win32.automation.types.BStr getPhonetic(com.jniwrapper.win32.automation.types.Variant text)
        {
            // An empty BStr that the call writes its string result into.
            com.jniwrapper.win32.automation.types.BStr result = new com.jniwrapper.win32.automation.types.BStr();
            int methodIndex = 308;
            int callFlags = 2;
            // Two slots: text in 0 and the result pointer in 1.
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[2] {
                text, 
                null
            };
            // 1 is the last of the two slots (2 - 1).
            int resultIndex = 1;
            object resultObject = (object)result;
            object resultPointer = resultObject != null ? (object)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)resultObject) : (object)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            parameters[resultIndex] = (com.jniwrapper.Parameter)resultPointer;
            invokeStandardVirtualMethod(methodIndex, (byte)callFlags, (com.jniwrapper.Parameter[])parameters);
            return result;
        }

        /// <summary>
        /// Makes the same index-308 call as the overload above, with an unspecified Variant in the
        /// argument slot. The array keeps two slots so that the BStr pointer stays at index 1,
        /// where the one-argument form puts it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {171, 239, 102, 255, 15, 72})]
        public virtual com.jniwrapper.win32.automation.types.BStr getPhonetic()
        {
            com.jniwrapper.win32.automation.types.BStr result = new com.jniwrapper.win32.automation.types.BStr();
            int methodIndex = 308;
            int callFlags = 2;
            // createUnspecifiedParameter fills slot 0 so that the call still receives one argument
            // in front of the result pointer.
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[2] {
                com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                null
            };
            // Same result position as the overload that takes text.
            int resultIndex = 1;
            object resultObject = (object)result;
            object resultPointer = resultObject != null ? (object)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)resultObject) : (object)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            parameters[resultIndex] = (com.jniwrapper.Parameter)resultPointer;
            invokeStandardVirtualMethod(methodIndex, (byte)callFlags, (com.jniwrapper.Parameter[])parameters);
            return result;
        }

        /// <summary>
        /// Calls method index 317 with two PivotTable references and returns nothing, so no result
        /// slot is appended. A null reference is replaced by PTR_NULL, so it reaches the call as a
        /// null-pointer parameter rather than as a null array element. The cast through object
        /// requires each non-null PivotTable to also be a Parameter. An instance that is not a
        /// Parameter throws InvalidCastException before the call is made.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {172, 3, 255, 26, 72})]
        public virtual void dummy12(global::excel.excel.PivotTable firstPivotTable, global::excel.excel.PivotTable secondPivotTable)
        {
            // firstPivotTable goes in slot 0 and secondPivotTable in slot 1, and swapping them
            // changes what the call receives. The index and flag are passed inline here, not
            // through locals.
            invokeStandardVirtualMethod(317, (byte)2, new com.jniwrapper.Parameter[2] {
                firstPivotTable != null ? (com.jniwrapper.Parameter)(object)firstPivotTable : (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL, 
                secondPivotTable != null ? (com.jniwrapper.Parameter)(object)secondPivotTable : (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            });
        }

        /// <summary>
        /// Calls method index 319 with an empty parameter array: no arguments, no locale id and no
        /// result slot. The only outcome the caller can observe is normal return or a thrown
        /// ComException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {172, 19, 243, 69})]
        public virtual void calculateFull()
        {
            // A zero-length array, not null, is passed, so invokeStandardVirtualMethod receives an
            // array with no slots.
            invokeStandardVirtualMethod(319, (byte)2, new com.jniwrapper.Parameter[0]);
        }

        /// <summary>
        /// Calls method index 320 passing only the locale id, and returns the VariantBool that the
        /// call fills in.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {172, 33, 102, 255, 11, 72})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool findFile(com.jniwrapper.Int32 lcid)
        {
            // Starts empty and is returned after the call with whatever the call wrote into it.
            com.jniwrapper.win32.automation.types.VariantBool result = new com.jniwrapper.win32.automation.types.VariantBool();
            int methodIndex = 320;
            int callFlags = 2;
            // Two slots: lcid in 0, and the result pointer in 1 once the null is replaced.
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[2] {
                lcid, 
                null
            };
            // The last slot of two (2 - 1).
            int resultIndex = 1;
            object resultObject = (object)result;
            object resultPointer = resultObject != null ? (object)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)resultObject) : (object)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            parameters[resultIndex] = (com.jniwrapper.Parameter)resultPointer;
            // A failing call raises the declared ComException before result is returned.
            invokeStandardVirtualMethod(methodIndex, (byte)callFlags, (com.jniwrapper.Parameter[])parameters);
            return result;
        }

        /// <summary>
        /// Calls method index 327 with thirty Variants and returns a Variant. No locale id is
        /// passed, so the array has 31 slots and the result pointer sits at index 30, not 31 as in
        /// _WSFunction. Null arguments are placed in their slots as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {172, 81, 102, 255, 160, 113, 101})]
        public virtual com.jniwrapper.win32.automation.types.Variant dummy13(com.jniwrapper.win32.automation.types.Variant value1, com.jniwrapper.win32.automation.types.Variant value2, com.jniwrapper.win32.automation.types.Variant value3, com.jniwrapper.win32.automation.types.Variant value4, com.jniwrapper.win32.automation.types.Variant value5, com.jniwrapper.win32.automation.types.Variant value6, com.jniwrapper.win32.automation.types.Variant value7, com.jniwrapper.win32.automation.types.Variant value8, com.jniwrapper.win32.automation.types.Variant value9, com.jniwrapper.win32.automation.types.Variant value10, com.jniwrapper.win32.automation.types.Variant value11, com.jniwrapper.win32.automation.types.Variant value12, com.jniwrapper.win32.automation.types.Variant value13, com.jniwrapper.win32.automation.types.Variant value14, com.jniwrapper.win32.automation.types.Variant value15, com.jniwrapper.win32.automation.types.Variant value16, com.jniwrapper.win32.automation.types.Variant value17, com.jniwrapper.win32.automation.types.Variant value18, com.jniwrapper.win32.automation.types.Variant value19, com.jniwrapper.win32.automation.types.Variant value20, com.jniwrapper.win32.automation.types.Variant value21, com.jniwrapper.win32.automation.types.Variant value22, com.jniwrapper.win32.automation.types.Variant value23, com.jniwrapper.win32.automation.types.Variant value24, com.jniwrapper.win32.automation.types.Variant value25, com.jniwrapper.win32.automation.types.Variant value26, com.jniwrapper.win32.automation.types.Variant value27, com.jniwrapper.win32.automation.types.Variant value28, com.jniwrapper.win32.automation.types.Variant value29, com.jniwrapper.win32.automation.types.Variant value30)
        {
            // An empty Variant that will receive the call's output through the Pointer in slot 30.
            com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
            int methodIndex = 327;
            int callFlags = 2;
            // Slots 0 to 29 hold value1 to value30 in order. Slot 30 is the placeholder that the
            // result pointer replaces.
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[31] {
                value1, 
                value2, 
                value3, 
                value4, 
                value5, 
                value6, 
                value7, 
                value8, 
                value9, 
                value10, 
                value11, 
                value12, 
                value13, 
                value14, 
                value15, 
                value16, 
                value17, 
                value18, 
                value19, 
                value20, 
                value21, 
                value22, 
                value23, 
                value24, 
                value25, 
                value26, 
                value27, 
                value28, 
                value29, 
                value30, 
                null
            };
            // 30 is the last slot (31 - 1). Adding an argument would need a larger array and a
            // matching index here, or the pointer would overwrite it.
            int resultIndex = 30;
            object resultObject = (object)result;
            object resultPointer = resultObject != null ? (object)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)resultObject) : (object)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            parameters[resultIndex] = (com.jniwrapper.Parameter)resultPointer;
            // Same index and flag as the other dummy13 overload, so both reach the same method
            // with the same slot layout.
            invokeStandardVirtualMethod(methodIndex, (byte)callFlags, (com.jniwrapper.Parameter[])parameters);
            return result;
        }

        /// <summary>
        /// Makes the same index-327 call as the thirty-argument overload. value is fixed in slot 0
        /// and the array supplies slots 1 to 29. Slot i+1 gets values[i] when values is non-null
        /// and i is below its length; otherwise it gets an unspecified Variant. Only values[0] to
        /// values[28] are used. For example, a 30-element array puts values[0] to values[28] in
        /// slots 1 to 29 and drops values[29], while a null array leaves slots 1 to 29 unspecified.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {172, 130, 102, 255, 162, 107, 101})]
        public virtual com.jniwrapper.win32.automation.types.Variant dummy13(com.jniwrapper.win32.automation.types.Variant value, com.jniwrapper.win32.automation.types.Variant[] values)
        {
            // Starts empty and is returned after the call with whatever the call wrote into it.
            com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
            int methodIndex = 327;
            int callFlags = 2;
            // value is not checked, so a null value goes into slot 0 as null. A null element
            // inside values is also passed through as null, because only the array reference and
            // its length are tested. Array index i lands in slot i + 1 because slot 0 is taken by
            // value.
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[31] {
                value, 
                null != values && 0 < values.Length ? (com.jniwrapper.Parameter)values[0] : (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                null != values && 1 < values.Length ? (com.jniwrapper.Parameter)values[1] : (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                null != values && 2 < values.Length ? (com.jniwrapper.Parameter)values[2] : (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                null != values && 3 < values.Length ? (com.jniwrapper.Parameter)values[3] : (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                null != values && 4 < values.Length ? (com.jniwrapper.Parameter)values[4] : (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                null != values && 5 < values.Length ? (com.jniwrapper.Parameter)values[5] : (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                null != values && 6 < values.Length ? (com.jniwrapper.Parameter)values[6] : (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                null != values && 7 < values.Length ? (com.jniwrapper.Parameter)values[7] : (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                null != values && 8 < values.Length ? (com.jniwrapper.Parameter)values[8] : (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                null != values && 9 < values.Length ? (com.jniwrapper.Parameter)values[9] : (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                null != values && 10 < values.Length ? (com.jniwrapper.Parameter)values[10] : (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                null != values && 11 < values.Length ? (com.jniwrapper.Parameter)values[11] : (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                null != values && 12 < values.Length ? (com.jniwrapper.Parameter)values[12] : (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                null != values && 13 < values.Length ? (com.jniwrapper.Parameter)values[13] : (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                null != values && 14 < values.Length ? (com.jniwrapper.Parameter)values[14] : (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                null != values && 15 < values.Length ? (com.jniwrapper.Parameter)values[15] : (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                null != values && 16 < values.Length ? (com.jniwrapper.Parameter)values[16] : (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                null != values && 17 < values.Length ? (com.jniwrapper.Parameter)values[17] : (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                null != values && 18 < values.Length ? (com.jniwrapper.Parameter)values[18] : (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                null != values && 19 < values.Length ? (com.jniwrapper.Parameter)values[19] : (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                null != values && 20 < values.Length ? (com.jniwrapper.Parameter)values[20] : (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                null != values && 21 < values.Length ? (com.jniwrapper.Parameter)values[21] : (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                null != values && 22 < values.Length ? (com.jniwrapper.Parameter)values[22] : (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                null != values && 23 < values.Length ? (com.jniwrapper.Parameter)values[23] : (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                null != values && 24 < values.Length ? (com.jniwrapper.Parameter)values[24] : (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                null != values && 25 < values.Length ? (com.jniwrapper.Parameter)values[25] : (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                null != values && 26 < values.Length ? (com.jniwrapper.Parameter)values[26] : (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                null != values && 27 < values.Length ? (com.jniwrapper.Parameter)values[27] : (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                null != values && 28 < values.Length ? (com.jniwrapper.Parameter)values[28] : (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                null
            };
            // The result pointer takes slot 30, after the 29 array-fed slots, which is the same
            // position the thirty-argument overload uses.
            int resultIndex = 30;
            object resultObject = (object)result;
            // resultObject refers to the Variant just created, so the Pointer branch applies here
            // as well.
            object resultPointer = resultObject != null ? (object)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)resultObject) : (object)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            parameters[resultIndex] = (com.jniwrapper.Parameter)resultPointer;
            // The Variant is returned only after the call completes. A thrown ComException skips
            // the return.
            invokeStandardVirtualMethod(methodIndex, (byte)callFlags, (com.jniwrapper.Parameter[])parameters);
            return result;
        }
    }
}
