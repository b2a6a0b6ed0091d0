/*
 * Forwards the run, _Run2, sendKeys and union calls of the _Application interface to
 * invokeStandardVirtualMethod, inherited through IDispatchImpl. Each method builds a fixed-length
 * Parameter array and fills any position the caller did not supply with
 * Variant.createUnspecifiedParameter(). Methods with a result append a Pointer to a newly created
 * Variant or RangeImpl and return that object. Array overloads read at most 31 elements and
 * no-argument overloads pass 31 unspecified values, so every overload of a given method sends the
 * same number of parameters. The methods share no fields; all of them work through the inherited
 * COM object.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using ikvm.@internal;
using IKVM.Attributes;

namespace excel.excel.impl
{
	public partial class _ApplicationImpl : IDispatchImpl, _Application, IDispatch, IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		/// <summary>
		/// Array form of run: copies up to 31 leading elements of varr into the call and is
		/// declared to throw ComException when the call fails.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]			  {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]			  {
			161,
			145,
			102,
			byte.MaxValue,
			162,
			147,
			102
		})]
		public virtual Variant run(Variant[] varr)
		{
			// Output holder for the call; the method returns this same object, so the result is
			// whatever the call leaves in it.
			Variant variant = new Variant();
			// The call always gets 32 parameters: 31 argument slots plus the output pointer. Slot
			// k takes varr[k] only when varr is non-null and longer than k. For example, with varr
			// of length 2, slots 0 and 1 come from the array and slots 2–30 are unspecified. A
			// null or empty varr gives 31 unspecified values, the same as run(). Elements at index
			// 31 and beyond are never read.
			invokeStandardVirtualMethod(42, 2, new com.jniwrapper.Parameter[]			  {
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
				(varr == null || varr.Length <= 28) ? Variant.createUnspecifiedParameter() : varr[28],
				(varr == null || varr.Length <= 29) ? Variant.createUnspecifiedParameter() : varr[29],
				(varr == null || varr.Length <= 30) ? Variant.createUnspecifiedParameter() : varr[30],
				(variant == null) ? IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(variant)
			});
			// The returned Variant is new on every call and is not cached on the instance.
			return variant;
		}

		/// <summary>
		/// Same call as run(varr) with varr null: the same leading numbers 42 and 2, and all 31
		/// argument slots unspecified.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]			  {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]			  {
			161,
			193,
			102,
			byte.MaxValue,
			160,
			212,
			102
		})]
		public virtual Variant run()
		{
			// Freshly allocated per call, like the holder in the array overload, so separate calls
			// never share a result.
			Variant variant = new Variant();
			// Passes 31 explicit unspecified values rather than a shorter array, so the parameter
			// count matches the array overload exactly.
			invokeStandardVirtualMethod(42, 2, new com.jniwrapper.Parameter[]			  {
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
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				(variant == null) ? IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(variant)
			});
			// The caller receives the holder after the call has written into it.
			return variant;
		}

		/// <summary>
		/// Fully spelled-out form of _Run2. v1–v31 go into the call in order, with no substitution
		/// for null. The Int32 i follows them, ahead of the output pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]			  {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]			  {
			162,
			17,
			102,
			byte.MaxValue,
			160,
			122,
			103
		})]
		public virtual Variant _Run2(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30, Variant v31, com.jniwrapper.Int32 i)
		{
			// Holder that receives the result of the call made with the leading number 43.
			Variant variant = new Variant();
			// 33 parameters in all: the 31 Variants, then i, then the pointer to the result
			// holder. Reordering i and the pointer would change which position the call treats as
			// output.
			invokeStandardVirtualMethod(43, 2, new com.jniwrapper.Parameter[]			  {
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
				v31,
				i,
				(variant == null) ? IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(variant)
			});
			// Returns the holder that was passed as the last parameter.
			return variant;
		}

		/// <summary>
		/// Array form of _Run2. It takes the same per-slot rule as run(varr) and adds i after the
		/// 31 argument slots.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]			  {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]			  {
			162,
			68,
			102,
			byte.MaxValue,
			162,
			152,
			103
		})]
		public virtual Variant _Run2(Variant[] varr, com.jniwrapper.Int32 i)
		{
			// New result holder, passed last and returned.
			Variant variant = new Variant();
			// Slot k takes varr[k] when it exists and is otherwise unspecified. For varr of length
			// 3, slots 0–2 come from the array and slots 3–30 are unspecified, then i, then the
			// output pointer. Elements past index 30 are ignored.
			invokeStandardVirtualMethod(43, 2, new com.jniwrapper.Parameter[]			  {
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
				(varr == null || varr.Length <= 28) ? Variant.createUnspecifiedParameter() : varr[28],
				(varr == null || varr.Length <= 29) ? Variant.createUnspecifiedParameter() : varr[29],
				(varr == null || varr.Length <= 30) ? Variant.createUnspecifiedParameter() : varr[30],
				i,
				(variant == null) ? IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(variant)
			});
			// The result object is created here, never taken from the caller.
			return variant;
		}

		/// <summary>
		/// _Run2 with no Variant arguments: 31 unspecified values, then i, then the output pointer.
		/// This matches _Run2(null, i).
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]			  {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]			  {
			162,
			118,
			102,
			byte.MaxValue,
			160,
			217,
			103
		})]
		public virtual Variant _Run2(com.jniwrapper.Int32 i)
		{
			// Holder for the result, allocated per call.
			Variant variant = new Variant();
			// Keeps the 33-parameter shape of the other _Run2 overloads, with i in position 32.
			invokeStandardVirtualMethod(43, 2, new com.jniwrapper.Parameter[]			  {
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
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				i,
				(variant == null) ? IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(variant)
			});
			// Returns the holder after the call.
			return variant;
		}

		/// <summary>
		/// sendKeys with both Variants given. It produces no result, so no output pointer is
		/// appended and the method returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]			  {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]			  {
			162,
			170,
			252,
			73
		})]
		public virtual void sendKeys(Variant v1, Variant v2, com.jniwrapper.Int32 i)
		{
			// Exactly three parameters go to the call with the leading number 45: v1, v2 and then
			// i, in that order.
			invokeStandardVirtualMethod(45, 2, new com.jniwrapper.Parameter[]			  {
				v1,
				v2,
				i
			});
		}

		/// <summary>
		/// Short form of sendKeys that leaves the second Variant position unspecified.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]			  {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]			  {
			162,
			189,
			byte.MaxValue,
			1,
			73
		})]
		public virtual void sendKeys(Variant v, com.jniwrapper.Int32 i)
		{
			// The unspecified placeholder keeps i in the third position, as in the three-argument
			// overload.
			invokeStandardVirtualMethod(45, 2, new com.jniwrapper.Parameter[]			  {
				v,
				Variant.createUnspecifiedParameter(),
				i
			});
		}

		/// <summary>
		/// union takes two Range references, 28 optional Variants and an Int32. It returns a Range
		/// wrapper that the call fills.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]			  {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]			  {
			162,
			237,
			102,
			byte.MaxValue,
			160,
			146,
			102
		})]
		public virtual Range union(Range r1, Range r2, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, com.jniwrapper.Int32 i)
		{
			// Created empty here and handed to the call through a Pointer. Callers see it through
			// the Range interface.
			RangeImpl rangeImpl = new RangeImpl();
			// A null r1 or r2 is replaced by IUnknownImpl.PTR_NULL. Otherwise the Range is passed
			// as a Parameter through a cast. v1–v28 are passed as given, without null checks.
			// After them come i and the pointer to rangeImpl, for 32 parameters in total.
			invokeStandardVirtualMethod(50, 2, new com.jniwrapper.Parameter[]			  {
				(r1 != null) ? (com.jniwrapper.Parameter)r1 : IUnknownImpl.PTR_NULL,
				(r2 != null) ? (com.jniwrapper.Parameter)r2 : IUnknownImpl.PTR_NULL,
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
				i,
				(rangeImpl == null) ? IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(rangeImpl)
			});
			// Returns the RangeImpl that the call was given to fill.
			return rangeImpl;
		}
	}
}
