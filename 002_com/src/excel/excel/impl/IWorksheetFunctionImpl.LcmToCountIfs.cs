/*
 * Exposes methods named lcm, FVSchedule, sumIfs and countIfs, each of which forwards its arguments
 * to a COM method through the inherited invokeStandardVirtualMethod, picked by a fixed slot
 * number. Every method follows the same path: it allocates a DoubleFloat, passes a Pointer to it
 * as the last parameter, makes the call and returns that object, so the result is whatever the COM
 * side wrote through the pointer. The overloads that share a slot are padded with unspecified
 * parameters, so every call to a given slot sends the same number of arguments. No state is kept
 * between calls beyond the wrapped COM object.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.impl;
using excel.excel;
using IKVM.Attributes;

namespace excel.excel.impl
{
public partial class IWorksheetFunctionImpl : IDispatchImpl, IWorksheetFunction
{
	/// <summary>
	/// Forwards v plus up to 29 further values from varr to slot 288, the same slot as the
	/// single-value overload below. Entries past varr[28] are never read, so a 35-element array
	/// sends only its first 29. A null, empty or short array is padded with unspecified parameters,
	/// so the call always carries 30 arguments plus the result pointer. The Throws attribute
	/// declares ComException for the COM call.
	/// </summary>
	[LineNumberTable(new byte[]
	{
		208,
		52,
		168,
		102,
		byte.MaxValue,
		162,
		107,
		101
	})]
	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[]
	{
		"com.jniwrapper.win32.com.ComException"
	})]
	public virtual DoubleFloat lcm(Variant v, Variant[] varr)
	{
		// A new result holder is created for each call. Its address becomes the final parameter,
		// and the value left there is what the method returns.
		DoubleFloat doubleFloat = new DoubleFloat();
		// Each slot checks both null and length. For a varr of length 3, slots 0 to 2 take varr[0]
		// to varr[2] and slots 3 to 28 become unspecified parameters instead of throwing
		// IndexOutOfRangeException.
		this.invokeStandardVirtualMethod(288, 2, new Parameter[]
		{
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
			varr == null || varr.Length <= 25 ? Variant.createUnspecifiedParameter() : varr[25],
			varr == null || varr.Length <= 26 ? Variant.createUnspecifiedParameter() : varr[26],
			varr == null || varr.Length <= 27 ? Variant.createUnspecifiedParameter() : varr[27],
			varr == null || varr.Length <= 28 ? Variant.createUnspecifiedParameter() : varr[28],
			doubleFloat == null ? IUnknownImpl.PTR_NULL : new Pointer(doubleFloat)
		});
		// This object now holds the value written through the pointer during the call above. No
		// other step in the method fills it.
		return doubleFloat;
	}

	/// <summary>
	/// Single-value form of the call above. It uses the same slot, 288, and sends all 29 optional
	/// positions as unspecified parameters, so it produces the same argument list as calling the
	/// array overload with a null varr.
	/// </summary>
	[LineNumberTable(new byte[]
	{
		208,
		52,
		216,
		102,
		byte.MaxValue,
		160,
		202,
		101
	})]
	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[]
	{
		"com.jniwrapper.win32.com.ComException"
	})]
	public virtual DoubleFloat lcm(Variant v)
	{
		// Result holder passed by pointer as the last argument, as in the other overloads.
		DoubleFloat doubleFloat = new DoubleFloat();
		// The 29 unspecified parameters give the same layout as the array overload that shares
		// this slot. Changing the count here would make the two overloads send different argument
		// lists.
		this.invokeStandardVirtualMethod(288, 2, new Parameter[]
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
			doubleFloat == null ? IUnknownImpl.PTR_NULL : new Pointer(doubleFloat)
		});
		return doubleFloat;
	}

	/// <summary>
	/// Two-value call to slot 289 with no optional padding. Both variants are passed through as
	/// given.
	/// </summary>
	[LineNumberTable(new byte[]
	{
		208,
		53,
		9,
		102,
		byte.MaxValue,
		15,
		73
	})]
	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[]
	{
		"com.jniwrapper.win32.com.ComException"
	})]
	public virtual DoubleFloat FVSchedule(Variant v1, Variant v2)
	{
		DoubleFloat doubleFloat = new DoubleFloat();
		// Unlike the other calls in this file, only three parameters are sent: v1, v2 and the
		// result pointer.
		this.invokeStandardVirtualMethod(289, 2, new Parameter[]
		{
			v1,
			v2,
			doubleFloat == null ? IUnknownImpl.PTR_NULL : new Pointer(doubleFloat)
		});
		return doubleFloat;
	}

	/// <summary>
	/// Fully explicit form of the slot 290 call: two ranges followed by 27 variants, which is 29
	/// arguments before the result pointer. The two shorter sumIfs overloads build this same layout
	/// by padding. Here the caller supplies every position.
	/// </summary>
	[LineNumberTable(new byte[]
	{
		208,
		53,
		57,
		102,
		byte.MaxValue,
		160,
		137,
		100
	})]
	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[]
	{
		"com.jniwrapper.win32.com.ComException"
	})]
	public virtual DoubleFloat sumIfs(Range r1, Range r2, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27)
	{
		DoubleFloat doubleFloat = new DoubleFloat();
		// Only a non-null Range is cast to Parameter, and a null one is sent as PTR_NULL. The 27
		// variants are passed unchanged and in order.
		this.invokeStandardVirtualMethod(290, 2, new Parameter[]
		{
			r1 != null ? (Parameter)r1 : IUnknownImpl.PTR_NULL,
			r2 != null ? (Parameter)r2 : IUnknownImpl.PTR_NULL,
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
			doubleFloat == null ? IUnknownImpl.PTR_NULL : new Pointer(doubleFloat)
		});
		// Returns the holder whose address was passed as the last argument above.
		return doubleFloat;
	}

	/// <summary>
	/// Array form of sumIfs. r1, r2 and v take the first three positions, and up to 26 entries of
	/// varr fill the rest, giving 29 arguments. Entries from varr[26] on are never sent. With a
	/// varr of length 2, the call carries varr[0], varr[1] and 24 unspecified parameters.
	/// </summary>
	[LineNumberTable(new byte[]
	{
		208,
		53,
		107,
		102,
		byte.MaxValue,
		162,
		153,
		100
	})]
	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[]
	{
		"com.jniwrapper.win32.com.ComException"
	})]
	public virtual DoubleFloat sumIfs(Range r1, Range r2, Variant v, Variant[] varr)
	{
		DoubleFloat doubleFloat = new DoubleFloat();
		// The ranges get the null-to-PTR_NULL mapping, and varr gets the same null and length
		// guard as in lcm. As a result, a null array produces the same call as the three-argument
		// overload below.
		this.invokeStandardVirtualMethod(290, 2, new Parameter[]
		{
			r1 != null ? (Parameter)r1 : IUnknownImpl.PTR_NULL,
			r2 != null ? (Parameter)r2 : IUnknownImpl.PTR_NULL,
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
			varr == null || varr.Length <= 25 ? Variant.createUnspecifiedParameter() : varr[25],
			doubleFloat == null ? IUnknownImpl.PTR_NULL : new Pointer(doubleFloat)
		});
		return doubleFloat;
	}

	/// <summary>
	/// Shortest sumIfs form: r1, r2 and v followed by 26 unspecified parameters. This matches the
	/// 29-argument layout of the other two overloads on slot 290.
	/// </summary>
	[LineNumberTable(new byte[]
	{
		208,
		53,
		156,
		102,
		byte.MaxValue,
		160,
		215,
		100
	})]
	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[]
	{
		"com.jniwrapper.win32.com.ComException"
	})]
	public virtual DoubleFloat sumIfs(Range r1, Range r2, Variant v)
	{
		DoubleFloat doubleFloat = new DoubleFloat();
		// Only the two ranges are null-checked. v is sent as given, and every later position is an
		// unspecified parameter.
		this.invokeStandardVirtualMethod(290, 2, new Parameter[]
		{
			r1 != null ? (Parameter)r1 : IUnknownImpl.PTR_NULL,
			r2 != null ? (Parameter)r2 : IUnknownImpl.PTR_NULL,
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
			doubleFloat == null ? IUnknownImpl.PTR_NULL : new Pointer(doubleFloat)
		});
		return doubleFloat;
	}

	/// <summary>
	/// Calls slot 291 with one range and 29 variants, which is 30 arguments plus the result
	/// pointer. Unlike sumIfs, this file has no array or padded overload for this slot, so the
	/// signature makes the caller supply every position.
	/// </summary>
	[LineNumberTable(new byte[]
	{
		208,
		53,
		232,
		102,
		byte.MaxValue,
		160,
		128,
		101
	})]
	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[]
	{
		"com.jniwrapper.win32.com.ComException"
	})]
	public virtual DoubleFloat countIfs(Range r, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29)
	{
		DoubleFloat doubleFloat = new DoubleFloat();
		// The range gets the same null-to-PTR_NULL mapping as in sumIfs. v1 to v29 pass through in
		// declaration order.
		this.invokeStandardVirtualMethod(291, 2, new Parameter[]
		{
			r != null ? (Parameter)r : IUnknownImpl.PTR_NULL,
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
			doubleFloat == null ? IUnknownImpl.PTR_NULL : new Pointer(doubleFloat)
		});
		// Returns the same object whose address was passed as the final parameter, now carrying
		// the result of the call.
		return doubleFloat;
	}
}
}
