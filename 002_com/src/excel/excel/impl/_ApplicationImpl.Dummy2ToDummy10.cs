/*
 * Calls interface methods 103 through 111 by slot index through the inherited
 * invokeStandardVirtualMethod. Every method does the same five steps: create an empty result
 * object, build a Parameter array with the inputs first and a Pointer to that result last, make
 * the call, then return the result the call has written into. Several names have overloads that
 * share one index: one takes explicit arguments, one takes a Variant array whose missing slots are
 * padded with unspecified parameters, and one takes no arguments and pads every slot.
 */
using excel;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper;
namespace excel.excel.impl
{
    public partial class _ApplicationImpl : IDispatchImpl
,_Application
    {
        /// <summary>
        /// Proxy method for the COM-method dummy2 ()
        /// </summary>
        ///<exception cref="com.jniwrapper.win32.com.ComException">Wraps COM error codes</exception>
        [IKVM.Attributes.LineNumberTable(new byte[] { 164, 227, 102, 255, 42, 79 })]
        public virtual Variant dummy2(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8)
        {
            // The result object exists before the call because the callee fills it through the
            // pointer in the last slot. The same instance is returned afterwards.
            Variant variant5 = new Variant();
            // 103 is the slot index used by all three dummy2 overloads. Changing it here alone
            // would make this overload reach a different method than the other two.
            int num1 = 103;
            // The value 2 is cast to byte at the call, and every method in this file passes that
            // same value.
            int num2 = 2;
            // There are nine slots: the eight inputs in declared order, then the output pointer,
            // which must stay last so that the callee finds the result location after the
            // arguments.
            Parameter[] parameterArray1 = new Parameter[9]
        {
           v1,
           v2,
           v3,
           v4,
           v5,
           v6,
           v7,
           v8,
           variant5 == null ? (Parameter) PTR_NULL : (Parameter) new Pointer((Parameter) variant5)
        };
            // The method's documentation says failures surface as ComException, so on failure the
            // return below is never reached.
            this.invokeStandardVirtualMethod(num1, (byte)num2, parameterArray1);
            // Returns the object the callee wrote into through the pointer. No separate return
            // value is read from the call.
            return variant5;
        }
        /// <summary>
        /// Proxy method for the COM-method dummy2 ()
        /// </summary>
        ///<exception cref="com.jniwrapper.win32.com.ComException">Wraps COM error codes</exception>
        [IKVM.Attributes.LineNumberTable(new byte[] { 164, 253, 102, 255, 160, 109, 79 })]
        public virtual Variant dummy2(Variant[] varr)
        {
            // Uses the same index and output handling as the explicit-argument overload. Only the
            // way the eight inputs are gathered differs.
            Variant variant = new Variant();
            int methodIndex = 103;
            // This must match the value used by the other dummy2 overloads so that all three make
            // the call the same way.
            int callingConvention = 2;
            Parameter parameter1;
            // Slot i takes varr[i] when the array is long enough, otherwise an unspecified
            // parameter. For example, a varr of length 3 fills slots 0 to 2 and pads slots 3 to 7.
            // A null or empty array pads all eight, which behaves exactly like dummy2().
            if (varr != null && varr.Length > 0)
                parameter1 = varr[0];
            else
                parameter1 = (Parameter)Variant.createUnspecifiedParameter();
            // The null test is repeated for each slot, so a null varr never throws here. It simply
            // falls through to the unspecified parameter.
            Parameter parameter2;
            if (varr != null && varr.Length > 1)
                parameter2 = varr[1];
            else
                parameter2 = (Parameter)Variant.createUnspecifiedParameter();
            Parameter parameter3;
            if (varr != null && varr.Length > 2)
                parameter3 = varr[2];
            else
                parameter3 = (Parameter)Variant.createUnspecifiedParameter();
            Parameter parameter4;
            if (varr != null && varr.Length > 3)
                parameter4 = varr[3];
            else
                parameter4 = (Parameter)Variant.createUnspecifiedParameter();
            Parameter parameter5;
            if (varr != null && varr.Length > 4)
                parameter5 = varr[4];
            else
                parameter5 = (Parameter)Variant.createUnspecifiedParameter();
            Parameter parameter6;
            if (varr != null && varr.Length > 5)
                parameter6 = varr[5];
            else
                parameter6 = (Parameter)Variant.createUnspecifiedParameter();
            Parameter parameter7;
            if (varr != null && varr.Length > 6)
                parameter7 = varr[6];
            else
                parameter7 = (Parameter)Variant.createUnspecifiedParameter();
            // This is the last input read. Elements past index 7 are never looked at, so an array
            // of length 10 silently drops its last two entries.
            Parameter parameter8;
            if (varr != null && varr.Length > 7)
                parameter8 = varr[7];
            else
                parameter8 = (Parameter)Variant.createUnspecifiedParameter();
            // The slots are assembled in the same order as the explicit overload, so both forms
            // place each argument at the same position.
            Parameter[] parameters = new Parameter[9]
        {
           parameter1,
           parameter2,
           parameter3,
           parameter4,
           parameter5,
           parameter6,
           parameter7,
           parameter8,
           variant == null ? (Parameter) PTR_NULL : (Parameter) new Pointer((Parameter) variant)
        };
            // The same call as the other dummy2 overloads, with a parameter array of identical
            // length and layout.
            this.invokeStandardVirtualMethod(methodIndex, (byte)callingConvention, parameters);
            return variant;
        }
        /// <summary>
        /// Proxy method for the COM-method dummy2 ()
        /// </summary>
        ///<exception cref="com.jniwrapper.win32.com.ComException">Wraps COM error codes</exception>
        [IKVM.Attributes.LineNumberTable(new byte[] { 165, 22, 102, 255, 69, 79 })]
        public virtual Variant dummy2()
        {
            // The no-argument form of dummy2, sharing index 103 with the other two overloads.
            Variant variant = new Variant();
            int methodIndex = 103;
            int callingConvention = 2;
            // Every input slot holds an unspecified parameter rather than null, just as the array
            // overload pads missing elements. The output pointer is still the ninth slot.
            Parameter[] parameters = new Parameter[9]
        {
         Variant.createUnspecifiedParameter(),
         Variant.createUnspecifiedParameter(),
         Variant.createUnspecifiedParameter(),
         Variant.createUnspecifiedParameter(),
         Variant.createUnspecifiedParameter(),
         Variant.createUnspecifiedParameter(),
         Variant.createUnspecifiedParameter(),
         Variant.createUnspecifiedParameter(),
         variant == null ? (Parameter) PTR_NULL : (Parameter) new Pointer((Parameter) variant)
        };
            // The result is returned after the call exactly as in the other overloads.
            this.invokeStandardVirtualMethod(methodIndex, (byte)callingConvention, parameters);
            return variant;
        }
        /// <summary>
        /// Proxy method for the COM-method dummy3 ()
        /// </summary>
        ///<exception cref="com.jniwrapper.win32.com.ComException">Wraps COM error codes</exception>
        [IKVM.Attributes.LineNumberTable(new byte[] { 165, 47, 102, 255, 4, 71 })]
        public virtual Variant dummy3()
        {
            // dummy3 has no inputs and no overloads. Only the result object is created.
            Variant variant = new Variant();
            // Index 104 is one past dummy2's 103.
            int methodIndex = 104;
            int callingConvention = 2;
            // With no inputs, the single slot is the output pointer.
            Parameter[] parameters = new Parameter[1]
        {
           variant == null ? (Parameter) PTR_NULL : (Parameter) new Pointer((Parameter) variant)
        };
            // On return the callee has written its result through the pointer in slot 0.
            this.invokeStandardVirtualMethod(methodIndex, (byte)callingConvention, parameters);
            return variant;
        }
        /// <summary>
        /// Proxy method for the COM-method dummy4 ()
        /// </summary>
        ///<exception cref="com.jniwrapper.win32.com.ComException">Wraps COM error codes</exception>
        [IKVM.Attributes.LineNumberTable(new byte[] { 165, 79, 102, 255, 84, 86 })]
        public virtual Variant dummy4(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15)
        {
            // There are fifteen inputs plus the output pointer, giving sixteen slots at index 105.
            Variant variant16 = new Variant();
            // 105 is shared by all three dummy4 overloads and must stay in step with them.
            int num1 = 105;
            int num2 = 2;
            // The inputs go in declared order v1 to v15, with the result pointer in slot 15 as the
            // final element.
            Parameter[] parameterArray1 = new Parameter[16]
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
           variant16 == null ? (Parameter) PTR_NULL : (Parameter) new Pointer((Parameter) variant16)
        };
            // This runs the same call as the array and no-argument forms of dummy4.
            this.invokeStandardVirtualMethod(num1, (byte)num2, parameterArray1);
            return variant16;
        }
        /// <summary>
        /// Proxy method for the COM-method dummy4 ()
        /// </summary>
        ///<exception cref="com.jniwrapper.win32.com.ComException">Wraps COM error codes</exception>
        [IKVM.Attributes.LineNumberTable(new byte[] { 165, 112, 102, 255, 161, 19, 86 })]
        public virtual Variant dummy4(Variant[] varr)
        {
            // The array form of dummy4 pads to fifteen inputs instead of eight, and otherwise
            // follows dummy2(Variant[]).
            Variant variant = new Variant();
            int methodIndex = 105;
            int callingConvention = 2;
            Parameter parameter1;
            // As in dummy2, each slot is guarded separately. For example, a varr of length 4 fills
            // slots 0 to 3, and slots 4 to 14 become unspecified parameters.
            if (varr != null && varr.Length > 0)
                parameter1 = varr[0];
            else
                parameter1 = (Parameter)Variant.createUnspecifiedParameter();
            Parameter parameter2;
            if (varr != null && varr.Length > 1)
                parameter2 = varr[1];
            else
                parameter2 = (Parameter)Variant.createUnspecifiedParameter();
            Parameter parameter3;
            if (varr != null && varr.Length > 2)
                parameter3 = varr[2];
            else
                parameter3 = (Parameter)Variant.createUnspecifiedParameter();
            Parameter parameter4;
            if (varr != null && varr.Length > 3)
                parameter4 = varr[3];
            else
                parameter4 = (Parameter)Variant.createUnspecifiedParameter();
            Parameter parameter5;
            if (varr != null && varr.Length > 4)
                parameter5 = varr[4];
            else
                parameter5 = (Parameter)Variant.createUnspecifiedParameter();
            Parameter parameter6;
            if (varr != null && varr.Length > 5)
                parameter6 = varr[5];
            else
                parameter6 = (Parameter)Variant.createUnspecifiedParameter();
            Parameter parameter7;
            if (varr != null && varr.Length > 6)
                parameter7 = varr[6];
            else
                parameter7 = (Parameter)Variant.createUnspecifiedParameter();
            Parameter parameter8;
            if (varr != null && varr.Length > 7)
                parameter8 = varr[7];
            else
                parameter8 = (Parameter)Variant.createUnspecifiedParameter();
            Parameter parameter9;
            if (varr != null && varr.Length > 8)
                parameter9 = varr[8];
            else
                parameter9 = (Parameter)Variant.createUnspecifiedParameter();
            Parameter parameter10;
            if (varr != null && varr.Length > 9)
                parameter10 = varr[9];
            else
                parameter10 = (Parameter)Variant.createUnspecifiedParameter();
            Parameter parameter11;
            if (varr != null && varr.Length > 10)
                parameter11 = varr[10];
            else
                parameter11 = (Parameter)Variant.createUnspecifiedParameter();
            Parameter parameter12;
            if (varr != null && varr.Length > 11)
                parameter12 = varr[11];
            else
                parameter12 = (Parameter)Variant.createUnspecifiedParameter();
            Parameter parameter13;
            if (varr != null && varr.Length > 12)
                parameter13 = varr[12];
            else
                parameter13 = (Parameter)Variant.createUnspecifiedParameter();
            Parameter parameter14;
            if (varr != null && varr.Length > 13)
                parameter14 = varr[13];
            else
                parameter14 = (Parameter)Variant.createUnspecifiedParameter();
            // This is the last slot read from varr. An array of length 20 has entries 15 to 19
            // ignored.
            Parameter parameter15;
            if (varr != null && varr.Length > 14)
                parameter15 = varr[14];
            else
                parameter15 = (Parameter)Variant.createUnspecifiedParameter();
            // The sixteen slots mirror the explicit-argument overload, so mixing the two forms
            // gives identically placed arguments.
            Parameter[] parameters = new Parameter[16]
        {
           parameter1,
           parameter2,
           parameter3,
           parameter4,
           parameter5,
           parameter6,
           parameter7,
           parameter8,
           parameter9,
           parameter10,
           parameter11,
           parameter12,
           parameter13,
           parameter14,
           parameter15,
           variant == null ? (Parameter) PTR_NULL : (Parameter) new Pointer((Parameter) variant)
        };
            // The call uses index 105 with the fully padded array.
            this.invokeStandardVirtualMethod(methodIndex, (byte)callingConvention, parameters);
            return variant;
        }
        /// <summary>
        /// Proxy method for the COM-method dummy4 ()
        /// </summary>
        ///<exception cref="com.jniwrapper.win32.com.ComException">Wraps COM error codes</exception>
        [IKVM.Attributes.LineNumberTable(new byte[] { 165, 144, 102, 255, 160, 68, 86 })]
        public virtual Variant dummy4()
        {
            // The no-argument dummy4 sends fifteen unspecified inputs.
            Variant variant = new Variant();
            int methodIndex = 105;
            int callingConvention = 2;
            // There are fifteen unspecified parameters followed by the output pointer, which keeps
            // the length at sixteen to match the other dummy4 overloads.
            Parameter[] parameters = new Parameter[16]
        {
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
         variant == null ? (Parameter) PTR_NULL : (Parameter) new Pointer((Parameter) variant)
        };
            // The result is written into the object through slot 15 and returned below.
            this.invokeStandardVirtualMethod(methodIndex, (byte)callingConvention, parameters);
            return variant;
        }
        /// <summary>
        /// Proxy method for the COM-method dummy5 ()
        /// </summary>
        ///<exception cref="com.jniwrapper.win32.com.ComException">Wraps COM error codes</exception>
        [IKVM.Attributes.LineNumberTable(new byte[] { 165, 189, 102, 255, 72, 84 })]
        public virtual Variant dummy5(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13)
        {
            // dummy5 takes thirteen inputs plus the output pointer, giving fourteen slots at index
            // 106.
            Variant variant14 = new Variant();
            // 106 is shared by all three dummy5 overloads.
            int num1 = 106;
            int num2 = 2;
            // The inputs go in order v1 to v13, and the pointer sits at slot 13 as the last
            // element.
            Parameter[] parameterArray1 = new Parameter[14]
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
           variant14 == null ? (Parameter) PTR_NULL : (Parameter) new Pointer((Parameter) variant14)
        };
            // This call has the same shape as the dummy2 and dummy4 explicit forms, differing only
            // in index and slot count.
            this.invokeStandardVirtualMethod(num1, (byte)num2, parameterArray1);
            return variant14;
        }
        /// <summary>
        /// Proxy method for the COM-method dummy5 ()
        /// </summary>
        ///<exception cref="com.jniwrapper.win32.com.ComException">Wraps COM error codes</exception>
        [IKVM.Attributes.LineNumberTable(new byte[] { 165, 220, 102, 255, 160, 227, 84 })]
        public virtual Variant dummy5(Variant[] varr)
        {
            // The array form of dummy5 pads to thirteen inputs.
            Variant variant = new Variant();
            int methodIndex = 106;
            int callingConvention = 2;
            Parameter parameter1;
            // For example, a varr of length 13 fills every input slot and leaves nothing padded. A
            // varr of length 1 fills slot 0 and pads slots 1 to 12.
            if (varr != null && varr.Length > 0)
                parameter1 = varr[0];
            else
                parameter1 = (Parameter)Variant.createUnspecifiedParameter();
            Parameter parameter2;
            if (varr != null && varr.Length > 1)
                parameter2 = varr[1];
            else
                parameter2 = (Parameter)Variant.createUnspecifiedParameter();
            Parameter parameter3;
            if (varr != null && varr.Length > 2)
                parameter3 = varr[2];
            else
                parameter3 = (Parameter)Variant.createUnspecifiedParameter();
            Parameter parameter4;
            if (varr != null && varr.Length > 3)
                parameter4 = varr[3];
            else
                parameter4 = (Parameter)Variant.createUnspecifiedParameter();
            Parameter parameter5;
            if (varr != null && varr.Length > 4)
                parameter5 = varr[4];
            else
                parameter5 = (Parameter)Variant.createUnspecifiedParameter();
            Parameter parameter6;
            if (varr != null && varr.Length > 5)
                parameter6 = varr[5];
            else
                parameter6 = (Parameter)Variant.createUnspecifiedParameter();
            Parameter parameter7;
            if (varr != null && varr.Length > 6)
                parameter7 = varr[6];
            else
                parameter7 = (Parameter)Variant.createUnspecifiedParameter();
            Parameter parameter8;
            if (varr != null && varr.Length > 7)
                parameter8 = varr[7];
            else
                parameter8 = (Parameter)Variant.createUnspecifiedParameter();
            Parameter parameter9;
            if (varr != null && varr.Length > 8)
                parameter9 = varr[8];
            else
                parameter9 = (Parameter)Variant.createUnspecifiedParameter();
            Parameter parameter10;
            if (varr != null && varr.Length > 9)
                parameter10 = varr[9];
            else
                parameter10 = (Parameter)Variant.createUnspecifiedParameter();
            Parameter parameter11;
            if (varr != null && varr.Length > 10)
                parameter11 = varr[10];
            else
                parameter11 = (Parameter)Variant.createUnspecifiedParameter();
            Parameter parameter12;
            if (varr != null && varr.Length > 11)
                parameter12 = varr[11];
            else
                parameter12 = (Parameter)Variant.createUnspecifiedParameter();
            // Index 12 is the last read. Any longer array has its extra entries ignored.
            Parameter parameter13;
            if (varr != null && varr.Length > 12)
                parameter13 = varr[12];
            else
                parameter13 = (Parameter)Variant.createUnspecifiedParameter();
            // The order matches the explicit dummy5 overload so that both produce the same
            // argument positions.
            Parameter[] parameters = new Parameter[14]
        {
           parameter1,
           parameter2,
           parameter3,
           parameter4,
           parameter5,
           parameter6,
           parameter7,
           parameter8,
           parameter9,
           parameter10,
           parameter11,
           parameter12,
           parameter13,
           variant == null ? (Parameter) PTR_NULL : (Parameter) new Pointer((Parameter) variant)
        };
            // The call runs with index 106 and the fourteen-slot array.
            this.invokeStandardVirtualMethod(methodIndex, (byte)callingConvention, parameters);
            return variant;
        }
        /// <summary>
        /// Proxy method for the COM-method dummy5 ()
        /// </summary>
        ///<exception cref="com.jniwrapper.win32.com.ComException">Wraps COM error codes</exception>
        [IKVM.Attributes.LineNumberTable(new byte[] { 165, 250, 102, 255, 114, 84 })]
        public virtual Variant dummy5()
        {
            // The no-argument dummy5 pads all thirteen inputs.
            Variant variant = new Variant();
            int methodIndex = 106;
            int callingConvention = 2;
            // Thirteen unspecified parameters are followed by the output pointer, for fourteen
            // slots, the same length as the other dummy5 forms.
            Parameter[] parameters = new Parameter[14]
        {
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
         variant == null ? (Parameter) PTR_NULL : (Parameter) new Pointer((Parameter) variant)
        };
            // The result is returned after the callee has filled it.
            this.invokeStandardVirtualMethod(methodIndex, (byte)callingConvention, parameters);
            return variant;
        }
        /// <summary>
        /// Proxy method for the COM-method dummy6 ()
        /// </summary>
        ///<exception cref="com.jniwrapper.win32.com.ComException">Wraps COM error codes</exception>
        [IKVM.Attributes.LineNumberTable(new byte[] { 166, 24, 102, 255, 4, 71 })]
        public virtual Variant dummy6()
        {
            // dummy6 has no inputs, like dummy3, but uses a different index.
            Variant variant = new Variant();
            // Index 107 is one past dummy5's 106.
            int methodIndex = 107;
            int callingConvention = 2;
            // The only slot is the output pointer.
            Parameter[] parameters = new Parameter[1]
        {
           variant == null ? (Parameter) PTR_NULL : (Parameter) new Pointer((Parameter) variant)
        };
            this.invokeStandardVirtualMethod(methodIndex, (byte)callingConvention, parameters);
            return variant;
        }
        /// <summary>
        /// Proxy method for the COM-method dummy7 ()
        /// </summary>
        ///<exception cref="com.jniwrapper.win32.com.ComException">Wraps COM error codes</exception>
        [IKVM.Attributes.LineNumberTable(new byte[] { 166, 41, 102, 255, 4, 71 })]
        public virtual Variant dummy7()
        {
            // dummy7 follows the same zero-input pattern as dummy3 and dummy6.
            Variant variant = new Variant();
            // Index 108 is one past dummy6's.
            int methodIndex = 108;
            int callingConvention = 2;
            // The single slot carries the pointer to the result.
            Parameter[] parameters = new Parameter[1]
        {
           variant == null ? (Parameter) PTR_NULL : (Parameter) new Pointer((Parameter) variant)
        };
            this.invokeStandardVirtualMethod(methodIndex, (byte)callingConvention, parameters);
            return variant;
        }
        /// <summary>
        /// Proxy method for the COM-method dummy8 (Variant v)
        /// </summary>
        ///<exception cref="com.jniwrapper.win32.com.ComException">Wraps COM error codes</exception>
        [IKVM.Attributes.LineNumberTable(new byte[] { 166, 59, 102, 255, 8, 72 })]
        public virtual Variant dummy8(Variant v)
        {

            // dummy8 has one input slot and shares index 109 with its no-argument overload.
            Variant variant = new Variant();
            // 109 must stay identical in both dummy8 overloads.
            int methodIndex = 109;
            int callingConvention = 2;
            // v goes in exactly as passed. Unlike dummy8(), no unspecified parameter is
            // substituted when v is null.
            Parameter[] parameters = new Parameter[2]
        {
         v,
         variant == null ? (Parameter) PTR_NULL : (Parameter) new Pointer((Parameter) variant)
        };
            // The call uses a two-slot array: the input, then the result pointer.
            this.invokeStandardVirtualMethod(methodIndex, (byte)callingConvention, parameters);
            return variant;
        }
        /// <summary>
        /// Proxy method for the COM-method dummy8 ()
        /// </summary>
        ///<exception cref="com.jniwrapper.win32.com.ComException">Wraps COM error codes</exception>
        [IKVM.Attributes.LineNumberTable(new byte[] { 166, 77, 102, 255, 12, 72 })]
        public virtual Variant dummy8()
        {
            // The no-argument dummy8 fills its single input slot itself.
            Variant variant = new Variant();
            int methodIndex = 109;
            int callingConvention = 2;
            // One unspecified parameter stands in for v, keeping the array at two slots so the
            // pointer stays in slot 1 as in the other overload.
            Parameter[] parameters = new Parameter[2]
        {
         Variant.createUnspecifiedParameter(),
         variant == null ? (Parameter) PTR_NULL : (Parameter) new Pointer((Parameter) variant)
        };
            // The call uses the same index and layout as dummy8(Variant).
            this.invokeStandardVirtualMethod(methodIndex, (byte)callingConvention, parameters);
            return variant;
        }
        /// <summary>
        /// Proxy method for the COM-method dummy9 ()
        /// </summary>
        ///<exception cref="com.jniwrapper.win32.com.ComException">Wraps COM error codes</exception>
        [IKVM.Attributes.LineNumberTable(new byte[] { 166, 95, 102, 255, 4, 71 })]
        public virtual Variant dummy9()
        {
            // dummy9 has no inputs, like dummy3, dummy6 and dummy7.
            Variant variant = new Variant();
            // Index 110 follows dummy8's 109.
            int methodIndex = 110;
            int callingConvention = 2;
            // The single slot is the output pointer.
            Parameter[] parameters = new Parameter[1]
        {
           variant == null ? (Parameter) PTR_NULL : (Parameter) new Pointer((Parameter) variant)
        };
            this.invokeStandardVirtualMethod(methodIndex, (byte)callingConvention, parameters);
            return variant;
        }
        /// <summary>
        /// Proxy method for the COM-method dummy10 (Variant v)
        /// </summary>
        ///<exception cref="com.jniwrapper.win32.com.ComException">Wraps COM error codes</exception>
        [IKVM.Attributes.LineNumberTable(new byte[] { 166, 113, 102, 255, 8, 72 })]
        public virtual VariantBool dummy10(Variant v)
        {
            // Only this method's result object is a VariantBool rather than a Variant, so callers
            // receive the boolean wrapper type that the callee writes into.
            VariantBool variant = new VariantBool();
            // Index 111 is the highest in this file. dummy10 has no other overloads.
            int methodIndex = 111;
            int callingConvention = 2;
            // v is placed in slot 0 unchanged and the pointer in slot 1, the same layout as
            // dummy8(Variant).
            Parameter[] parameters = new Parameter[2]
        {
         v,
         variant == null ? (Parameter) PTR_NULL : (Parameter) new Pointer((Parameter) variant)
        };
            // The call has the same shape as dummy8, but the callee writes into a VariantBool.
            this.invokeStandardVirtualMethod(methodIndex, (byte)callingConvention, parameters);
            // Returns the VariantBool filled through the pointer.
            return variant;
        }
    }
}
