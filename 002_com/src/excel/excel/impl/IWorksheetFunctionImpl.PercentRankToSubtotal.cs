/*
 * Forwards a group of worksheet functions to the object that this class wraps. Each method
 * allocates a fresh DoubleFloat and builds a Parameter array: the caller's inputs first, then a
 * Pointer to that DoubleFloat as the last element. It passes the array to
 * invokeStandardVirtualMethod with a fixed index, so the call can write its numeric answer into
 * the DoubleFloat, which the method then returns. Overloads of one function share one index and
 * one array length, and fill arguments the caller leaves out with unspecified Variants. Failures
 * surface as the ComException declared on each method.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;

namespace excel.excel.impl
{
	[Implements(new string[] { "excel.excel.IWorksheetFunction" })]
	public partial class IWorksheetFunctionImpl : IDispatchImpl, IWorksheetFunction, IDispatch, IUnknown, AutoDeleteParameter
	{
		// Takes three inputs; its array has four slots, three inputs plus the result pointer, the
		// same shape the two-argument overload below builds.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 208, 33, 81, 102, 255, 19, 74 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat percentRank(Variant v1, DoubleFloat df, Variant v2)
		{
			// A new object per call, so no result is shared between calls or threads.
			DoubleFloat result = new DoubleFloat();
			// Index 170 is shared with the two-argument overload; the order v1, df, v2 fixes which
			// position each value occupies on the far side.
			invokeStandardVirtualMethod(170, 2, new Parameter[4]
			{
				v1,
				df,
				v2,
				(result == null) ? IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			// Holds whatever value the invoked method wrote through the pointer.
			return result;
		}

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 208, 33, 103, 102, 255, 23, 74 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat percentRank(Variant v, DoubleFloat df)
		{
			DoubleFloat result = new DoubleFloat();
			// Sends an unspecified Variant in the third slot so the array keeps four slots; for
			// example, percentRank(v, df) sends [v, df, unspecified, pointer].
			invokeStandardVirtualMethod(170, 2, new Parameter[4]
			{
				v,
				df,
				Variant.createUnspecifiedParameter(),
				(result == null) ? IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		// The fullest mode overload: thirty explicit Variants plus the result pointer make 31
		// slots, the length every mode overload sends under index 171.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 208, 33, 153, 102, 255, 160, 113, 101 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat mode(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30)
		{
			DoubleFloat result = new DoubleFloat();
			// Arguments go in declared order; the caller must supply every one, using unspecified
			// Variants for any it does not need.
			invokeStandardVirtualMethod(171, 2, new Parameter[31]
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
				(result == null) ? IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		// Lets a caller pass one Variant plus a variable list without padding it by hand.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 208, 33, 202, 102, 255, 162, 107, 101 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat mode(Variant v, Variant[] varr)
		{
			DoubleFloat result = new DoubleFloat();
			// Slot 0 is v and slots 1 to 29 take varr[0] to varr[28]; a null array, or positions
			// past its end, get unspecified Variants. Elements from varr[29] on are never sent.
			// For example, varr = {a, b} gives [v, a, b, then 27 unspecified, pointer], 31 slots
			// in all.
			invokeStandardVirtualMethod(171, 2, new Parameter[31]
			{
				v,
				(varr != null && varr.Length > 0) ? varr[0] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 1) ? varr[1] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 2) ? varr[2] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 3) ? varr[3] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 4) ? varr[4] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 5) ? varr[5] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 6) ? varr[6] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 7) ? varr[7] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 8) ? varr[8] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 9) ? varr[9] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 10) ? varr[10] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 11) ? varr[11] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 12) ? varr[12] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 13) ? varr[13] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 14) ? varr[14] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 15) ? varr[15] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 16) ? varr[16] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 17) ? varr[17] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 18) ? varr[18] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 19) ? varr[19] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 20) ? varr[20] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 21) ? varr[21] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 22) ? varr[22] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 23) ? varr[23] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 24) ? varr[24] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 25) ? varr[25] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 26) ? varr[26] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 27) ? varr[27] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 28) ? varr[28] : Variant.createUnspecifiedParameter(),
				(result == null) ? IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		// Same index and 31-slot shape as the other mode overloads, with only the first argument
		// supplied.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 208, 33, 250, 102, 255, 160, 202, 101 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat mode(Variant v)
		{
			DoubleFloat result = new DoubleFloat();
			// Twenty-nine unspecified Variants fill slots 1 to 29 so the array length matches the
			// fuller overloads.
			invokeStandardVirtualMethod(171, 2, new Parameter[31]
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
				(result == null) ? IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		// Has one overload, so the array holds exactly the two inputs and the result pointer.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 208, 34, 43, 102, 255, 15, 73 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat trimMean(Variant v, DoubleFloat df)
		{
			DoubleFloat result = new DoubleFloat();
			// Index 172; inputs in declared order v then df, result pointer last.
			invokeStandardVirtualMethod(172, 2, new Parameter[3]
			{
				v,
				df,
				(result == null) ? IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		// Both inputs are DoubleFloats passed in order df1, df2; swapping them changes the
		// positions the invoked method sees.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 208, 34, 64, 102, 255, 15, 73 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat TInv(DoubleFloat df1, DoubleFloat df2)
		{
			DoubleFloat result = new DoubleFloat();
			// Index 173, three slots: two inputs and the pointer.
			invokeStandardVirtualMethod(173, 2, new Parameter[3]
			{
				df1,
				df2,
				(result == null) ? IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		// Like TInv but under index 174; argument order again decides which input fills which
		// position.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 208, 34, 85, 102, 255, 15, 73 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat power(DoubleFloat df1, DoubleFloat df2)
		{
			DoubleFloat result = new DoubleFloat();
			// Three slots: df1, df2, then the result pointer.
			invokeStandardVirtualMethod(174, 2, new Parameter[3]
			{
				df1,
				df2,
				(result == null) ? IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		// Single-input call: the array is the input and the result pointer.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 208, 34, 105, 102, 255, 11, 72 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat radians(DoubleFloat df)
		{
			DoubleFloat result = new DoubleFloat();
			// Index 175, two slots.
			invokeStandardVirtualMethod(175, 2, new Parameter[2]
			{
				df,
				(result == null) ? IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		// Same two-slot shape as radians, under index 176.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 208, 34, 124, 102, 255, 11, 72 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat degrees(DoubleFloat df)
		{
			DoubleFloat result = new DoubleFloat();
			// Index 176; df then the result pointer.
			invokeStandardVirtualMethod(176, 2, new Parameter[2]
			{
				df,
				(result == null) ? IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		// The first two slots are typed (a DoubleFloat and a Range), then 28 Variants, giving 31
		// slots with the pointer.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 208, 34, 172, 102, 255, 160, 128, 101 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat subtotal(DoubleFloat df, Range r, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28)
		{
			// Fresh result per call, as in every method here.
			DoubleFloat result = new DoubleFloat();
			// Index 177. A null Range is sent as IUnknownImpl.PTR_NULL rather than null, so the
			// slot is never empty; a non-null Range is passed through a cast to Parameter.
			invokeStandardVirtualMethod(177, 2, new Parameter[31]
			{
				df,
				(r != null) ? (Parameter)(object)r : IUnknownImpl.PTR_NULL,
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
				(result == null) ? IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			// Returns the DoubleFloat the call filled in; if the call throws, this line is not
			// reached.
			return result;
		}
	}
}
