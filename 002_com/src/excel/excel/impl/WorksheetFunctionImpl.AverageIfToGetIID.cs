//excel.excel.impl.WorksheetFunctionImpl
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using ikvm.@internal;
using IKVM.Attributes;

namespace excel.excel.impl
{
    public partial class WorksheetFunctionImpl : IDispatchImpl, WorksheetFunction, IDispatch, IUnknown, AutoDeleteParameter
    {
        /// <summary>
        /// Late-bound wrapper for the three-argument AverageIf call: the arguments are packed in
        /// call order into a Parameter array and dispatched by member name through this object's
        /// IDispatch interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 208, 47, 124, 255, 3, 70, 114 })]
        public virtual DoubleFloat averageIf(Range r, Variant v1, Variant v2)
        {
            // A null range is replaced by IUnknownImpl.PTR_NULL so the array always holds a
            // Parameter in the first slot; the two Variants are passed exactly as given, without a
            // null check.
            Parameter[] parameters = new Parameter[3]
            {
                r != null ? (Parameter)(object)r : (Parameter)(object)IUnknownImpl.PTR_NULL,
                v1,
                v2
            };
            // The member is found by the name "AverageIf" at call time, and the DoubleFloat class
            // literal tells the automation layer which type to build from the returned value.
            object result = Automation.invokeDispatch((IDispatch)this, "AverageIf", parameters, ClassLiteral<DoubleFloat>.Value);
            // The cast assumes the automation layer produced a DoubleFloat for the requested
            // result class; any other object would raise an invalid cast here.
            return (DoubleFloat)result;
        }

        /// <summary>
        /// Two-argument form of AverageIf: it still sends three parameters, filling the third
        /// position itself so both overloads reach the same dispatched member with the same count.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 208, 47, 142, 255, 7, 70, 114 })]
        public virtual DoubleFloat averageIf(Range r, Variant v)
        {
            // Same null-range rule as the three-argument overload; only the last slot differs.
            Parameter[] parameters = new Parameter[3]
            {
                r != null ? (Parameter)(object)r : (Parameter)(object)IUnknownImpl.PTR_NULL,
                v,
                Variant.createUnspecifiedParameter()
            };
            // The unspecified third parameter travels with the call, so the dispatched member sees
            // three positions with the last one marked as not supplied.
            object result = Automation.invokeDispatch((IDispatch)this, "AverageIf", parameters, ClassLiteral<DoubleFloat>.Value);
            return (DoubleFloat)result;
        }

        /// <summary>
        /// Full positional form of AverageIfs: two ranges plus twenty-seven Variants give 2 + 27 =
        /// 29 parameters, the same count the two shorter overloads build.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 208, 47, 187, 255, 160, 105, 96, 114 })]
        public virtual DoubleFloat averageIfs(
            Range r1,
            Range r2,
            Variant v1,
            Variant v2,
            Variant v3,
            Variant v4,
            Variant v5,
            Variant v6,
            Variant v7,
            Variant v8,
            Variant v9,
            Variant v10,
            Variant v11,
            Variant v12,
            Variant v13,
            Variant v14,
            Variant v15,
            Variant v16,
            Variant v17,
            Variant v18,
            Variant v19,
            Variant v20,
            Variant v21,
            Variant v22,
            Variant v23,
            Variant v24,
            Variant v25,
            Variant v26,
            Variant v27)
        {
            // Order matters here: positions are matched by index, so r1 and r2 must stay first and
            // v1 to v27 must keep their sequence.
            Parameter[] parameters = new Parameter[29]
            {
                r1 != null ? (Parameter)(object)r1 : (Parameter)(object)IUnknownImpl.PTR_NULL,
                r2 != null ? (Parameter)(object)r2 : (Parameter)(object)IUnknownImpl.PTR_NULL,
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
                v27
            };
            // All three AverageIfs overloads end in this same dispatch, so they differ only in how
            // the 29-slot array is filled.
            object result = Automation.invokeDispatch((IDispatch)this, "AverageIfs", parameters, ClassLiteral<DoubleFloat>.Value);
            return (DoubleFloat)result;
        }

        /// <summary>
        /// Array form of AverageIfs: after r1, r2 and v, up to twenty-six further arguments come
        /// from varr, giving 3 + 26 = 29 slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 208, 47, 233, 255, 162, 121, 96, 114 })]
        public virtual DoubleFloat averageIfs(Range r1, Range r2, Variant v, Variant[] varr)
        {
            // Each slot i from 3 to 28 takes varr[i - 3] when that index exists and otherwise the
            // unspecified parameter, so a null or empty varr is accepted. Example: a varr of
            // length 3 fills slots 3, 4 and 5 from varr[0], varr[1] and varr[2], and slots 6 to 28
            // stay unspecified. Elements beyond varr[25] are never read, so a longer array is cut
            // off without an error.
            Parameter[] parameters = new Parameter[29]
            {
                r1 != null ? (Parameter)(object)r1 : (Parameter)(object)IUnknownImpl.PTR_NULL,
                r2 != null ? (Parameter)(object)r2 : (Parameter)(object)IUnknownImpl.PTR_NULL,
                v,
                varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0],
                varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1],
                varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : varr[2],
                varr == null || varr.Length <= 3 ? Variant.createUnspecifiedParameter() : varr[3],
                varr == null || varr.Length <= 4 ? Variant.createUnspecifiedParameter() : varr[4],
                varr == null || varr.Length <= 5 ? Variant.createUnspecifiedParameter() : varr[5],
                varr == null || varr.Length <= 6 ? Variant.createUnspecifiedParameter() : varr[6],
                varr == null || varr.Length <= 7 ? Variant.createUnspecifiedParameter() : varr[7],
                varr == null || varr.Length <= 8 ? Variant.createUnspecifiedParameter() : varr[8],
                varr == null || varr.Length <= 9 ? Variant.createUnspecifiedParameter() : varr[9],
                varr == null || varr.Length <= 10 ? Variant.createUnspecifiedParameter() : varr[10],
                varr == null || varr.Length <= 11 ? Variant.createUnspecifiedParameter() : varr[11],
                varr == null || varr.Length <= 12 ? Variant.createUnspecifiedParameter() : varr[12],
                varr == null || varr.Length <= 13 ? Variant.createUnspecifiedParameter() : varr[13],
                varr == null || varr.Length <= 14 ? Variant.createUnspecifiedParameter() : varr[14],
                varr == null || varr.Length <= 15 ? Variant.createUnspecifiedParameter() : varr[15],
                varr == null || varr.Length <= 16 ? Variant.createUnspecifiedParameter() : varr[16],
                varr == null || varr.Length <= 17 ? Variant.createUnspecifiedParameter() : varr[17],
                varr == null || varr.Length <= 18 ? Variant.createUnspecifiedParameter() : varr[18],
                varr == null || varr.Length <= 19 ? Variant.createUnspecifiedParameter() : varr[19],
                varr == null || varr.Length <= 20 ? Variant.createUnspecifiedParameter() : varr[20],
                varr == null || varr.Length <= 21 ? Variant.createUnspecifiedParameter() : varr[21],
                varr == null || varr.Length <= 22 ? Variant.createUnspecifiedParameter() : varr[22],
                varr == null || varr.Length <= 23 ? Variant.createUnspecifiedParameter() : varr[23],
                varr == null || varr.Length <= 24 ? Variant.createUnspecifiedParameter() : varr[24],
                varr == null || varr.Length <= 25 ? Variant.createUnspecifiedParameter() : varr[25]
            };
            // By this point the array always has 29 entries whatever varr's length, so the
            // dispatched call sees the same shape as the positional overload.
            object result = Automation.invokeDispatch((IDispatch)this, "AverageIfs", parameters, ClassLiteral<DoubleFloat>.Value);
            return (DoubleFloat)result;
        }

        /// <summary>
        /// Shortest AverageIfs form: only r1, r2 and v are supplied, and the other twenty-six
        /// positions are filled with unspecified parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 208, 48, 22, 255, 160, 183, 96, 114 })]
        public virtual DoubleFloat averageIfs(Range r1, Range r2, Variant v)
        {
            // Each unspecified entry comes from its own createUnspecifiedParameter call rather
            // than one shared value.
            Parameter[] parameters = new Parameter[29]
            {
                r1 != null ? (Parameter)(object)r1 : (Parameter)(object)IUnknownImpl.PTR_NULL,
                r2 != null ? (Parameter)(object)r2 : (Parameter)(object)IUnknownImpl.PTR_NULL,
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
                Variant.createUnspecifiedParameter()
            };
            object result = Automation.invokeDispatch((IDispatch)this, "AverageIfs", parameters, ClassLiteral<DoubleFloat>.Value);
            return (DoubleFloat)result;
        }

        /// <summary>
        /// Forwards both Variants to the IfError member and returns the result as a Variant,
        /// without a null check or conversion of its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 208, 48, 66, 239, 69, 114 })]
        public virtual Variant ifError(Variant v1, Variant v2)
        {
            Parameter[] parameters = new Parameter[2]
            {
                v1,
                v2
            };
            // Unlike the average calls, the requested result class is Variant, so the dispatched
            // value comes back in its general form.
            object result = Automation.invokeDispatch((IDispatch)this, "IfError", parameters, ClassLiteral<Variant>.Value);
            return (Variant)(object)result;
        }

        /// <summary>
        /// Reads the Application property; no arguments are needed, so an empty array is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 208, 48, 81, 135 })]
        public virtual _Application getApplication()
        {
            Parameter[] parameters = new Parameter[0];
            // The result is built as the concrete _ApplicationImpl class and then cast to the
            // _Application interface the method returns.
            return (_Application)Automation.getDispatchProperty((IDispatch)this, "Application", parameters, ClassLiteral<_ApplicationImpl>.Value);
        }

        /// <summary>
        /// Reads the Creator property and returns it as an XlCreator value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 208, 48, 92, 135 })]
        public virtual XlCreator getCreator()
        {
            Parameter[] parameters = new Parameter[0];
            return (XlCreator)Automation.getDispatchProperty((IDispatch)this, "Creator", parameters, ClassLiteral<XlCreator>.Value);
        }

        /// <summary>
        /// Reads the Parent property; the owner is built as a general IDispatchImpl wrapper, so
        /// callers only get the IDispatch interface, not a more specific type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 208, 48, 103, 135 })]
        public virtual IDispatch getParent()
        {
            Parameter[] parameters = new Parameter[0];
            return (IDispatch)Automation.getDispatchProperty((IDispatch)this, "Parent", parameters, ClassLiteral<IDispatchImpl>.Value);
        }

        /// <summary>
        /// Reports the interface identifier held in the static interfaceId field, which the static
        /// constructor sets.
        /// </summary>
        public override IID getIID()
        {
            return interfaceId;
        }

        /// <summary>
        /// Copy for clone: builds a new WorksheetFunctionImpl by passing this instance to the
        /// constructor that takes an IUnknownImpl.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)12517)]
        public override object clone()
        {
            return new WorksheetFunctionImpl((IUnknownImpl)this);
        }

        /// <summary>
        /// Static constructor; by C# rules it runs once, before the first use of the type, so
        /// interfaceId is set before any getIID call.
        /// </summary>
        [LineNumberTable((ushort)33)]
        static WorksheetFunctionImpl()
        {
            // Runs before the interface identifier is created, in the order the static setup is
            // written.
            IDispatchImpl.ReservedDispatch();
            // Parses the class's INTERFACE_IDENTIFIER into the IID object that getIID hands out,
            // so every instance shares this one value.
            interfaceId = IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
