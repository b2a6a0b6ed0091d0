/*
 * Exposes several worksheet functions and three standard properties of a COM dispatch object as
 * typed Java-style methods. Each method allocates an empty result holder, passes a Pointer to it
 * as the last entry of the parameter array given to invokeStandardVirtualMethod, and returns that
 * same holder once the call has filled it. Overloads of one function pass the same method index
 * and differ only in how they fill a fixed-length parameter array. Absent optional arguments are
 * sent as unspecified Variants, so the callee always receives the full argument count. A null
 * Range is sent as PTR_NULL, and a failing call surfaces as the declared ComException.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace excel.excel.impl
{
	public partial class IWorksheetFunctionImpl : IDispatchImpl, IWorksheetFunction, IDispatch, IUnknown, AutoDeleteParameter
	{
		/// <summary>
		/// Array form of countIfs: sends r and v, then up to 28 extra criteria Variants from varr,
		/// and returns the numeric result.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 208, 54, 26, 102, 255, 162, 103, 101 })]
		public virtual DoubleFloat countIfs(Range r, Variant v, Variant[] varr)
		{
			// The COM call writes into this holder through the Pointer built below, and the same
			// object is returned, so callers get the filled value rather than a copy.
			DoubleFloat result = new DoubleFloat();
			// Method index 291 is shared with the two-argument overload. The array has 31 slots:
			// r, v, 28 positions for varr[0] to varr[27], and the result pointer. A null or short
			// varr leaves trailing slots unspecified, and elements past index 27 are never sent.
			// For example, with a varr of length 3, slots for indices 0 to 2 carry its values and
			// indices 3 to 27 become unspecified.
			invokeStandardVirtualMethod(291, 2, new Parameter[31]
			{
				r != null ? (Parameter)(object)r : PTR_NULL,
				v,
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				(varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2],
				(varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3],
				(varr == null || varr.Length <= 4) ? Variant.createUnspecifiedParameter() : varr[4],
				(varr == null || varr.Length <= 5) ? Variant.createUnspecifiedParameter() : varr[5],
				(varr == null || varr.Length <= 6) ? Variant.createUnspecifiedParameter() : varr[6],
				(varr == null || varr.Length <= 7) ? Variant.createUnspecifiedParameter() : varr[7],
				(varr == null || varr.Length <= 8) ? Variant.createUnspecifiedParameter() : varr[8],
				(varr == null || varr.Length <= 9) ? Variant.createUnspecifiedParameter() : varr[9],
				(varr == null || varr.Length <= 10) ? Variant.createUnspecifiedParameter() : varr[10],
				(varr == null || varr.Length <= 11) ? Variant.createUnspecifiedParameter() : varr[11],
				(varr == null || varr.Length <= 12) ? Variant.createUnspecifiedParameter() : varr[12],
				(varr == null || varr.Length <= 13) ? Variant.createUnspecifiedParameter() : varr[13],
				(varr == null || varr.Length <= 14) ? Variant.createUnspecifiedParameter() : varr[14],
				(varr == null || varr.Length <= 15) ? Variant.createUnspecifiedParameter() : varr[15],
				(varr == null || varr.Length <= 16) ? Variant.createUnspecifiedParameter() : varr[16],
				(varr == null || varr.Length <= 17) ? Variant.createUnspecifiedParameter() : varr[17],
				(varr == null || varr.Length <= 18) ? Variant.createUnspecifiedParameter() : varr[18],
				(varr == null || varr.Length <= 19) ? Variant.createUnspecifiedParameter() : varr[19],
				(varr == null || varr.Length <= 20) ? Variant.createUnspecifiedParameter() : varr[20],
				(varr == null || varr.Length <= 21) ? Variant.createUnspecifiedParameter() : varr[21],
				(varr == null || varr.Length <= 22) ? Variant.createUnspecifiedParameter() : varr[22],
				(varr == null || varr.Length <= 23) ? Variant.createUnspecifiedParameter() : varr[23],
				(varr == null || varr.Length <= 24) ? Variant.createUnspecifiedParameter() : varr[24],
				(varr == null || varr.Length <= 25) ? Variant.createUnspecifiedParameter() : varr[25],
				(varr == null || varr.Length <= 26) ? Variant.createUnspecifiedParameter() : varr[26],
				(varr == null || varr.Length <= 27) ? Variant.createUnspecifiedParameter() : varr[27],
				(result == null) ? PTR_NULL : (Parameter)new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// Shortest countIfs form: only the first range and criterion are given, and every
		/// remaining optional position is marked unspecified.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 208, 54, 75, 102, 255, 160, 213, 101 })]
		public virtual DoubleFloat countIfs(Range r, Variant v)
		{
			DoubleFloat result = new DoubleFloat();
			// The 28 unspecified Variants keep the array at the same 31-slot layout as the array
			// overload, so both reach index 291 with identical arity.
			invokeStandardVirtualMethod(291, 2, new Parameter[31]
			{
				r != null ? (Parameter)(object)r : PTR_NULL,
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
				(result == null) ? PTR_NULL : (Parameter)new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// averageIf with all three arguments supplied, passing r, v1 and v2 in that order to
		/// method index 292.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 208, 54, 125, 102, 255, 34, 74 })]
		public virtual DoubleFloat averageIf(Range r, Variant v1, Variant v2)
		{
			DoubleFloat result = new DoubleFloat();
			// The four slots are r (or PTR_NULL when null), the two Variants, and the pointer to
			// the result holder, which must stay last.
			invokeStandardVirtualMethod(292, 2, new Parameter[4]
			{
				r != null ? (Parameter)(object)r : PTR_NULL,
				v1,
				v2,
				(result == null) ? PTR_NULL : (Parameter)new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// Two-argument averageIf: the third position is sent as an unspecified Variant instead of
		/// being left out, keeping the four-slot layout of the other overload.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 208, 54, 147, 102, 255, 38, 74 })]
		public virtual DoubleFloat averageIf(Range r, Variant v)
		{
			DoubleFloat result = new DoubleFloat();
			// Same index 292 as the three-argument form; only the third slot differs.
			invokeStandardVirtualMethod(292, 2, new Parameter[4]
			{
				r != null ? (Parameter)(object)r : PTR_NULL,
				v,
				Variant.createUnspecifiedParameter(),
				(result == null) ? PTR_NULL : (Parameter)new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// Fully explicit averageIfs: two ranges and 27 Variants are passed positionally with no
		/// padding. Unlike the ranges, the Variants are placed in the array as given, without a
		/// null check.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 208, 54, 196, 102, 255, 160, 137, 100 })]
		public virtual DoubleFloat averageIfs(Range r1, Range r2, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27)
		{
			DoubleFloat result = new DoubleFloat();
			// 30 slots: r1, r2, v1 through v27, then the result pointer. Index 293 is shared by
			// all three averageIfs overloads.
			invokeStandardVirtualMethod(293, 2, new Parameter[30]
			{
				r1 != null ? (Parameter)(object)r1 : PTR_NULL,
				r2 != null ? (Parameter)(object)r2 : PTR_NULL,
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
				(result == null) ? PTR_NULL : (Parameter)new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// averageIfs taking the first Variant separately and the rest as an array, so only 26
		/// array elements fit after r1, r2 and v.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 208, 54, 246, 102, 255, 162, 153, 100 })]
		public virtual DoubleFloat averageIfs(Range r1, Range r2, Variant v, Variant[] varr)
		{
			DoubleFloat result = new DoubleFloat();
			// Slots run r1, r2, v, then varr[0] to varr[25], then the result pointer, for 30 in
			// all. Any varr element beyond index 25 is dropped silently. A null varr produces the
			// same call as the three-argument overload below.
			invokeStandardVirtualMethod(293, 2, new Parameter[30]
			{
				r1 != null ? (Parameter)(object)r1 : PTR_NULL,
				r2 != null ? (Parameter)(object)r2 : PTR_NULL,
				v,
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				(varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2],
				(varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3],
				(varr == null || varr.Length <= 4) ? Variant.createUnspecifiedParameter() : varr[4],
				(varr == null || varr.Length <= 5) ? Variant.createUnspecifiedParameter() : varr[5],
				(varr == null || varr.Length <= 6) ? Variant.createUnspecifiedParameter() : varr[6],
				(varr == null || varr.Length <= 7) ? Variant.createUnspecifiedParameter() : varr[7],
				(varr == null || varr.Length <= 8) ? Variant.createUnspecifiedParameter() : varr[8],
				(varr == null || varr.Length <= 9) ? Variant.createUnspecifiedParameter() : varr[9],
				(varr == null || varr.Length <= 10) ? Variant.createUnspecifiedParameter() : varr[10],
				(varr == null || varr.Length <= 11) ? Variant.createUnspecifiedParameter() : varr[11],
				(varr == null || varr.Length <= 12) ? Variant.createUnspecifiedParameter() : varr[12],
				(varr == null || varr.Length <= 13) ? Variant.createUnspecifiedParameter() : varr[13],
				(varr == null || varr.Length <= 14) ? Variant.createUnspecifiedParameter() : varr[14],
				(varr == null || varr.Length <= 15) ? Variant.createUnspecifiedParameter() : varr[15],
				(varr == null || varr.Length <= 16) ? Variant.createUnspecifiedParameter() : varr[16],
				(varr == null || varr.Length <= 17) ? Variant.createUnspecifiedParameter() : varr[17],
				(varr == null || varr.Length <= 18) ? Variant.createUnspecifiedParameter() : varr[18],
				(varr == null || varr.Length <= 19) ? Variant.createUnspecifiedParameter() : varr[19],
				(varr == null || varr.Length <= 20) ? Variant.createUnspecifiedParameter() : varr[20],
				(varr == null || varr.Length <= 21) ? Variant.createUnspecifiedParameter() : varr[21],
				(varr == null || varr.Length <= 22) ? Variant.createUnspecifiedParameter() : varr[22],
				(varr == null || varr.Length <= 23) ? Variant.createUnspecifiedParameter() : varr[23],
				(varr == null || varr.Length <= 24) ? Variant.createUnspecifiedParameter() : varr[24],
				(varr == null || varr.Length <= 25) ? Variant.createUnspecifiedParameter() : varr[25],
				(result == null) ? PTR_NULL : (Parameter)new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// Minimal averageIfs: both ranges and one Variant, with the remaining 26 optional
		/// positions unspecified.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 208, 55, 39, 102, 255, 160, 215, 100 })]
		public virtual DoubleFloat averageIfs(Range r1, Range r2, Variant v)
		{
			DoubleFloat result = new DoubleFloat();
			// Keeps the 30-slot layout: r1, r2, v, 26 unspecified Variants, and the result
			// pointer.
			invokeStandardVirtualMethod(293, 2, new Parameter[30]
			{
				r1 != null ? (Parameter)(object)r1 : PTR_NULL,
				r2 != null ? (Parameter)(object)r2 : PTR_NULL,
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
				(result == null) ? PTR_NULL : (Parameter)new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// Passes two Variants to method index 294 and returns a Variant holder that the call
		/// fills. Neither input is checked for null before being placed in the array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 208, 55, 87, 102, 255, 15, 73 })]
		public virtual Variant ifError(Variant v1, Variant v2)
		{
			Variant result = new Variant();
			// Only three slots are used here because this method has no optional trailing
			// arguments to pad.
			invokeStandardVirtualMethod(294, 2, new Parameter[3] { v1, v2, (result == null) ? PTR_NULL : (Parameter)new Pointer(result) });
			return result;
		}

		/// <summary>
		/// Reads the owning application object through method index 7, with no input arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 208, 55, 106, 102, 255, 3, 71 })]
		public virtual _Application getApplication()
		{
			_ApplicationImpl result = new _ApplicationImpl();
			// A concrete _ApplicationImpl is allocated so the call has a wrapper to write the
			// returned interface into; callers only see it as _Application.
			invokeStandardVirtualMethod(7, 2, new Parameter[1] { (result == null) ? PTR_NULL : (Parameter)new Pointer(result) });
			return result;
		}

		/// <summary>
		/// Reads the creator value through method index 8 into a new XlCreator holder.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 208, 55, 123, 102, 255, 3, 71 })]
		public virtual XlCreator getCreator()
		{
			XlCreator result = new XlCreator();
			invokeStandardVirtualMethod(8, 2, new Parameter[1] { (result == null) ? PTR_NULL : (Parameter)new Pointer(result) });
			return result;
		}

		/// <summary>
		/// Reads the parent object through method index 9 and returns it as a generic IDispatch, so
		/// callers must query or cast for a more specific interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 208, 55, 140, 102, 255, 4, 71 })]
		public virtual IDispatch getParent()
		{
			IDispatchImpl result = new IDispatchImpl();
			invokeStandardVirtualMethod(9, 2, new Parameter[1] { (result == null) ? PTR_NULL : (Parameter)new Pointer(result) });
			return result;
		}

		/// <summary>
		/// Reports the interface identifier by returning InterfaceId directly, without any COM
		/// call.
		/// </summary>
		public override IID getIID()
		{
			return InterfaceId;
		}

		/// <summary>
		/// Produces another wrapper of the same type for this object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(14352)]
		public override object clone()
		{
			// The cast to IUnknownImpl selects the constructor that builds a wrapper from an
			// existing one.
			return new IWorksheetFunctionImpl((IUnknownImpl)this);
		}
	}
}
