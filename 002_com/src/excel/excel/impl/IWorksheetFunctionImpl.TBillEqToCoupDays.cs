/*
 * Turns each of these C# methods into one native call on a COM dispatch interface through
 * invokeStandardVirtualMethod. Every method follows the same path. It puts the caller's Variant
 * arguments, in order, into a Parameter array. It fills any omitted trailing optional argument
 * with an unspecified Variant. It appends a pointer to a fresh DoubleFloat as the last slot. The
 * native call writes its result into that DoubleFloat, which the method then returns. An overload
 * with fewer arguments sends the same method index and the same array length as its full form, so
 * both reach one native method.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using excel.excel;
using excel.excel.impl;

namespace excel.excel.impl
{
    public partial class IWorksheetFunctionImpl : IDispatchImpl, IWorksheetFunction, IDispatch, IUnknown, AutoDeleteParameter
    {
        /// <summary>
        /// Takes two arguments but builds a four-slot array. The third slot is an unspecified
        /// Variant, so the native method sees that argument as omitted, and the fourth slot carries
        /// the result pointer.
        /// </summary>
        public virtual DoubleFloat TBillEq(Variant v1, Variant v2)
        {
            // The result holder starts as a new DoubleFloat. The native call fills it through the
            // Pointer built below, so this same instance must be the one passed and the one
            // returned.
            var varRetVal = new DoubleFloat();
            // Index 252 picks which interface method runs. TBillPrice and TBillYield use the next
            // two numbers, 253 and 254, so changing one index reroutes that call to a different
            // method.
            byte bIndex = 252;
            byte bCallingConvention = 2;
            // Arguments go in left to right, and the result pointer must stay the last element.
            // Reordering the slots would hand values to the wrong parameters.
            Parameter[] oParams = new Parameter[4]
            {
                v1,
                v2,
                Variant.createUnspecifiedParameter(),
                  varRetVal == null
                      ? IUnknownImpl.PTR_NULL
                      : (Parameter)new Pointer((Parameter)varRetVal)
              };
            // Nothing after this call checks a status, so varRetVal is returned exactly as the
            // native side left it.
            invokeStandardVirtualMethod(bIndex, bCallingConvention, oParams);
            return varRetVal;
        }

        /// <summary>
        /// The full three-argument form. It shares index 253 and the four-slot layout with the
        /// two-argument overload below.
        /// </summary>
        public virtual DoubleFloat TBillPrice(
          Variant v1,
          Variant v2,
          Variant v3)
        {
            var varRetVal = new DoubleFloat();
            byte bIndex = 253;
            byte bCallingConvention = 2;
            Parameter[] oParams = new Parameter[4]
            {
                v1,
                v2,
                v3,
                  varRetVal == null
                      ? IUnknownImpl.PTR_NULL
                      : (Parameter)new Pointer((Parameter)varRetVal)
              };
            invokeStandardVirtualMethod(bIndex, bCallingConvention, oParams);
            return varRetVal;
        }

        /// <summary>
        /// Two-argument form. The array still has four slots so its layout matches the
        /// three-argument call, with the third slot marked unspecified instead of dropped.
        /// </summary>
        public virtual DoubleFloat TBillPrice(
          Variant v1,
          Variant v2)
        {
            var varRetVal = new DoubleFloat();
            byte bIndex = 253;
            byte bCallingConvention = 2;
            Parameter[] oParams = new Parameter[4]
            {
                v1,
                v2,
                Variant.createUnspecifiedParameter(),
                  varRetVal == null
                      ? IUnknownImpl.PTR_NULL
                      : (Parameter)new Pointer((Parameter)varRetVal)
              };
            invokeStandardVirtualMethod(bIndex, bCallingConvention, oParams);
            return varRetVal;
        }

        /// <summary>
        /// Three-argument form of index 254. The third Variant goes in the slot that the
        /// two-argument overload leaves unspecified.
        /// </summary>
        public virtual DoubleFloat TBillYield(
          Variant v1,
          Variant v2,
          Variant v3)
        {
            var varRetVal = new DoubleFloat();
            byte bIndex = 254;
            byte bCallingConvention = 2;
            Parameter[] oParams = new Parameter[4]
            {
                v1,
                v2,
                v3,
                  varRetVal == null
                      ? IUnknownImpl.PTR_NULL
                      : (Parameter)new Pointer((Parameter)varRetVal)
              };
            invokeStandardVirtualMethod(bIndex, bCallingConvention, oParams);
            return varRetVal;
        }

        /// <summary>
        /// Same as the three-argument TBillYield except that v3 is replaced by an unspecified
        /// Variant, keeping index 254 and four slots.
        /// </summary>
        public virtual DoubleFloat TBillYield(Variant v1, Variant v2)
        {
            var varRetVal = new DoubleFloat();
            byte bIndex = 254;
            byte bCallingConvention = 2;
            Parameter[] oParams = new Parameter[4]
            {
                v1,
                v2,
                Variant.createUnspecifiedParameter(),
                  varRetVal == null
                      ? IUnknownImpl.PTR_NULL
                      : (Parameter)new Pointer((Parameter)varRetVal)
              };
            invokeStandardVirtualMethod(bIndex, bCallingConvention, oParams);
            return varRetVal;
        }

        /// <summary>
        /// Seven caller arguments plus the result pointer make an eight-slot array.
        /// </summary>
        public virtual DoubleFloat price(
          Variant v1,
          Variant v2,
          Variant v3,
          Variant v4,
          Variant v5,
          Variant v6,
          Variant v7)
        {
            var varRetVal = new DoubleFloat();
            // byte.MaxValue is 255, the largest index a byte can hold. The methods after this one
            // use 256 and up, so they keep the index in an int.
            byte bIndex = byte.MaxValue;
            byte bCallingConvention = 2;
            Parameter[] oParams = new Parameter[8]
            {
                v1,
                v2,
                v3,
                v4,
                v5,
                v6,
                v7,
                  varRetVal == null
                      ? IUnknownImpl.PTR_NULL
                      : (Parameter)new Pointer((Parameter)varRetVal)
              };
            invokeStandardVirtualMethod(bIndex, bCallingConvention, oParams);
            return varRetVal;
        }

        /// <summary>
        /// Six-argument form. The seventh slot becomes an unspecified Variant, which keeps the
        /// eight-slot layout and index 255 of the seven-argument overload.
        /// </summary>
        public virtual DoubleFloat price(
          Variant v1,
          Variant v2,
          Variant v3,
          Variant v4,
          Variant v5,
          Variant v6)
        {
            var varRetVal = new DoubleFloat();
            byte bIndex = byte.MaxValue;
            byte bCallingConvention = 2;
            Parameter[] oParams = new Parameter[8]
            {
                v1,
                v2,
                v3,
                v4,
                v5,
                v6,
                Variant.createUnspecifiedParameter(),
                  varRetVal == null
                      ? IUnknownImpl.PTR_NULL
                      : (Parameter)new Pointer((Parameter)varRetVal)
              };
            invokeStandardVirtualMethod(bIndex, bCallingConvention, oParams);
            return varRetVal;
        }

        /// <summary>
        /// Has no optional argument, so the array is just the two Variants followed by the result
        /// pointer, three slots in all.
        /// </summary>
        public virtual DoubleFloat dollarDe(Variant v1, Variant v2)
        {
            var varRetVal = new DoubleFloat();
            // 256 is one past byte.MaxValue, so from here on the index is declared as int. The
            // value, not the declared type, selects the method.
            int bIndex = 256;
            byte bCallingConvention = 2;
            Parameter[] oParams = new Parameter[3]
            {
                v1,
                v2,
                  varRetVal == null
                      ? IUnknownImpl.PTR_NULL
                      : (Parameter)new Pointer((Parameter)varRetVal)
              };
            invokeStandardVirtualMethod(bIndex, bCallingConvention, oParams);
            return varRetVal;
        }

        /// <summary>
        /// Same three-slot layout as dollarDe, one index higher at 257.
        /// </summary>
        public virtual DoubleFloat dollarFr(Variant v1, Variant v2)
        {
            var varRetVal = new DoubleFloat();
            int bIndex = 257;
            byte bCallingConvention = 2;
            Parameter[] oParams = new Parameter[3]
            {
                v1,
                v2,
                  varRetVal == null
                      ? IUnknownImpl.PTR_NULL
                      : (Parameter)new Pointer((Parameter)varRetVal)
              };
            invokeStandardVirtualMethod(bIndex, bCallingConvention, oParams);
            return varRetVal;
        }

        /// <summary>
        /// Index 258, with two arguments and the result pointer. The argument order is passed
        /// through unchanged.
        /// </summary>
        public virtual DoubleFloat nominal(Variant v1, Variant v2)
        {
            var varRetVal = new DoubleFloat();
            int bIndex = 258;
            byte bCallingConvention = 2;
            Parameter[] oParams = new Parameter[3]
            {
                v1,
                v2,
                  varRetVal == null
                      ? IUnknownImpl.PTR_NULL
                      : (Parameter)new Pointer((Parameter)varRetVal)
              };
            invokeStandardVirtualMethod(bIndex, bCallingConvention, oParams);
            return varRetVal;
        }

        /// <summary>
        /// Index 259 follows nominal's 258. The layout is identical: both Variants, then the
        /// pointer to varRetVal.
        /// </summary>
        public virtual DoubleFloat effect(
          Variant v1,
          Variant v2)
        {
            var varRetVal = new DoubleFloat();
            int bIndex = 259;
            byte bCallingConvention = 2;
            Parameter[] oParams = new Parameter[3]
            {
                v1,
                v2,
                  varRetVal == null
                      ? IUnknownImpl.PTR_NULL
                      : (Parameter)new Pointer((Parameter)varRetVal)
              };
            invokeStandardVirtualMethod(bIndex, bCallingConvention, oParams);
            return varRetVal;
        }

        /// <summary>
        /// Six required arguments and no shorter overload, so there are seven slots: v1 to v6 in
        /// order, then the result pointer.
        /// </summary>
        public virtual DoubleFloat cumPrinc(
          Variant v1,
          Variant v2,
          Variant v3,
          Variant v4,
          Variant v5,
          Variant v6)
        {
            var varRetVal = new DoubleFloat();
            int bIndex = 260;
            byte bCallingConvention = 2;
            Parameter[] oParams = new Parameter[7]
            {
                v1,
                v2,
                v3,
                v4,
                v5,
                v6,
                  varRetVal == null
                      ? IUnknownImpl.PTR_NULL
                      : (Parameter)new Pointer((Parameter)varRetVal)
              };
            invokeStandardVirtualMethod(bIndex, bCallingConvention, oParams);
            return varRetVal;
        }

        /// <summary>
        /// Same seven-slot layout as cumPrinc, but index 261 routes the call to a different native
        /// method. Swapping the two indices would swap which result each method returns.
        /// </summary>
        public virtual DoubleFloat cumIPmt(
          Variant v1,
          Variant v2,
          Variant v3,
          Variant v4,
          Variant v5,
          Variant v6)
        {
            var varRetVal = new DoubleFloat();
            int bIndex = 261;
            byte bCallingConvention = 2;
            Parameter[] oParams = new Parameter[7]
            {
                v1,
                v2,
                v3,
                v4,
                v5,
                v6,
                  varRetVal == null
                      ? IUnknownImpl.PTR_NULL
                      : (Parameter)new Pointer((Parameter)varRetVal)
              };
            invokeStandardVirtualMethod(bIndex, bCallingConvention, oParams);
            return varRetVal;
        }

        /// <summary>
        /// Index 262 with two arguments. Even here the result comes back in the same DoubleFloat
        /// holder as every other method in this group.
        /// </summary>
        public virtual DoubleFloat EDate(Variant v1, Variant v2)
        {
            var varRetVal = new DoubleFloat();
            int bIndex = 262;
            byte bCallingConvention = 2;
            Parameter[] oParams = new Parameter[3]
            {
                v1,
                v2,
                  varRetVal == null
                      ? IUnknownImpl.PTR_NULL
                      : (Parameter)new Pointer((Parameter)varRetVal)
              };
            invokeStandardVirtualMethod(bIndex, bCallingConvention, oParams);
            return varRetVal;
        }

        /// <summary>
        /// Index 263, following EDate. It uses the same three-slot array: v1, v2, then the result
        /// pointer.
        /// </summary>
        public virtual DoubleFloat eoMonth(Variant v1, Variant v2)
        {
            var varRetVal = new DoubleFloat();
            int bIndex = 263;
            byte bCallingConvention = 2;
            Parameter[] oParams = new Parameter[3]
            {
                v1,
                v2,
                  varRetVal == null
                      ? IUnknownImpl.PTR_NULL
                      : (Parameter)new Pointer((Parameter)varRetVal)
              };
            invokeStandardVirtualMethod(bIndex, bCallingConvention, oParams);
            return varRetVal;
        }

        /// <summary>
        /// Three-argument form of index 264. v3 fills the slot that the two-argument overload sends
        /// as unspecified.
        /// </summary>
        public virtual DoubleFloat yearFrac(
          Variant v1,
          Variant v2,
          Variant v3)
        {
            var varRetVal = new DoubleFloat();
            int bIndex = 264;
            byte bCallingConvention = 2;
            Parameter[] oParams = new Parameter[4]
            {
                v1,
                v2,
                v3,
                  varRetVal == null
                      ? IUnknownImpl.PTR_NULL
                      : (Parameter)new Pointer((Parameter)varRetVal)
              };
            invokeStandardVirtualMethod(bIndex, bCallingConvention, oParams);
            return varRetVal;
        }

        /// <summary>
        /// Keeps the four-slot array of the three-argument yearFrac. The third slot is an
        /// unspecified Variant, so the native method receives the optional argument as omitted.
        /// </summary>
        public virtual DoubleFloat yearFrac(Variant v1, Variant v2)
        {
            var varRetVal = new DoubleFloat();
            int bIndex = 264;
            byte bCallingConvention = 2;
            Parameter[] oParams = new Parameter[4]
            {
                v1,
                v2,
                Variant.createUnspecifiedParameter(),
                  varRetVal == null
                      ? IUnknownImpl.PTR_NULL
                      : (Parameter)new Pointer((Parameter)varRetVal)
              };
            invokeStandardVirtualMethod(bIndex, bCallingConvention, oParams);
            return varRetVal;
        }

        /// <summary>
        /// Four arguments plus the result pointer give five slots at index 265. The shorter
        /// overload below keeps that length.
        /// </summary>
        public virtual DoubleFloat coupDayBs(
          Variant v1,
          Variant v2,
          Variant v3,
          Variant v4)
        {
            var varRetVal = new DoubleFloat();
            int bIndex = 265;
            byte bCallingConvention = 2;
            Parameter[] oParams = new Parameter[5]
            {
                v1,
                v2,
                v3,
                v4,
                  varRetVal == null
                      ? IUnknownImpl.PTR_NULL
                      : (Parameter)new Pointer((Parameter)varRetVal)
              };
            invokeStandardVirtualMethod(bIndex, bCallingConvention, oParams);
            return varRetVal;
        }

        /// <summary>
        /// Three-argument form. The fourth slot is an unspecified Variant, so this call reaches
        /// index 265 with the same five-slot layout as the four-argument form.
        /// </summary>
        public virtual DoubleFloat coupDayBs(
          Variant v1,
          Variant v2,
          Variant v3)
        {
            var varRetVal = new DoubleFloat();
            int bIndex = 265;
            byte bCallingConvention = 2;
            Parameter[] oParams = new Parameter[5]
            {
                v1,
                v2,
                v3,
                Variant.createUnspecifiedParameter(),
                  varRetVal == null
                      ? IUnknownImpl.PTR_NULL
                      : (Parameter)new Pointer((Parameter)varRetVal)
              };
            invokeStandardVirtualMethod(bIndex, bCallingConvention, oParams);
            return varRetVal;
        }

        /// <summary>
        /// Index 266 with four arguments and a five-slot array. The overload that follows reuses
        /// the same index.
        /// </summary>
        public virtual DoubleFloat coupDays(
          Variant v1,
          Variant v2,
          Variant v3,
          Variant v4)
        {
            var varRetVal = new DoubleFloat();
            int bIndex = 266;
            byte bCallingConvention = 2;
            Parameter[] oParams = new Parameter[5]
            {
                v1,
                v2,
                v3,
                v4,
                  varRetVal == null
                      ? IUnknownImpl.PTR_NULL
                      : (Parameter)new Pointer((Parameter)varRetVal)
              };
            invokeStandardVirtualMethod(bIndex, bCallingConvention, oParams);
            return varRetVal;
        }

        /// <summary>
        /// Three-argument form of coupDays. It sends an unspecified Variant in the fourth slot so
        /// the array length of five matches the full form.
        /// </summary>
        public virtual DoubleFloat coupDays(
          Variant v1,
          Variant v2,
          Variant v3)
        {
            var varRetVal = new DoubleFloat();
            byte bCallingConvention = 2;
            Parameter[] oParams = new Parameter[5]
            {
                v1,
                v2,
                v3,
                Variant.createUnspecifiedParameter(),
                  varRetVal == null
                      ? IUnknownImpl.PTR_NULL
                      : (Parameter)new Pointer((Parameter)varRetVal)
              };
            // Here the index 266 is passed inline rather than through a local. It matches the
            // four-argument coupDays, so both overloads reach the same native method.
            invokeStandardVirtualMethod(266, bCallingConvention, oParams);
            return varRetVal;
        }
    }
}
