/*
 * These methods forward worksheet function calls through numbered slots of a COM interface. Each
 * one creates an empty result holder and passes its inputs, followed by a Pointer to that holder,
 * to invokeStandardVirtualMethod along with a slot index and the constant 2. It then returns the
 * holder after the call. isError uses slot 13, the sum overloads use slot 14, the average
 * overloads use slot 15, and min uses slot 16. For sum and average, all three overloads of a
 * function share one slot and always send thirty input Variants. They are padded with unspecified
 * parameters where the caller gives fewer, so the call has the same shape whichever overload is
 * used.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;

namespace excel.excel.impl
{
	public partial class IWorksheetFunctionImpl : IDispatchImpl, IWorksheetFunction, IDispatch, IUnknown, AutoDeleteParameter
	{
		/// <summary>
		/// isError sends a single Variant and gets back a VariantBool. Unlike the aggregate methods
		/// below, it adds no padding: the parameter array holds exactly the input and the out
		/// pointer. The Throws attribute records ComException as the exception callers must be
		/// ready to handle from the native call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual VariantBool isError(Variant v)
		{
			// The holder must exist before the call so that a Pointer to it can be handed over.
			// The method returns this same object, so its value is whatever the call leaves in it.
			VariantBool result = new VariantBool();
			// Slot 13 selects which interface member is invoked, and changing it would call a
			// different function. Every method here passes the same 2 as the second argument, and
			// the out pointer always goes last in the array.
			invokeStandardVirtualMethod(13, 2, new Parameter[]
			{
				v,
				new Pointer(result)
			});
			// A null or error result is not checked here; any failure of the native call surfaces
			// as the declared ComException instead.
			return result;
		}

		/// <summary>
		/// This is the thirty-argument form of sum. Every parameter goes straight through in order
		/// with no checks. A caller that wants fewer inputs must supply unspecified-parameter
		/// Variants for the unused positions itself, which is what the two shorter overloads do.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual DoubleFloat sum(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30)
		{
			DoubleFloat result = new DoubleFloat();
			// Slot 14 is shared by all three sum overloads. The array must list the thirty inputs
			// first and the result pointer thirty-first; moving the pointer or dropping an input
			// would shift every argument the call sees.
			invokeStandardVirtualMethod(14, 2, new Parameter[]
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
				new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// This array form takes one Variant separately and up to 29 more from varr. For example,
		/// if varr has length 2, then varr[0] and varr[1] fill positions two and three, and the
		/// remaining 27 positions get fresh unspecified parameters. If varr is null or empty, the
		/// call is the same as sum(v). Elements past index 28 are not passed, so an array of 35
		/// contributes only its first 29.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual DoubleFloat sum(Variant v, Variant[] varr)
		{
			DoubleFloat result = new DoubleFloat();
			// Each position tests both null and length on its own. A short or null array therefore
			// never triggers an index error; a missing element is simply replaced by a new
			// unspecified Variant.
			invokeStandardVirtualMethod(14, 2, new Parameter[]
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
				new Pointer(result)
			});
			// The holder is returned only after the call with slot 14 has completed.
			return result;
		}

		/// <summary>
		/// The single-argument sum passes v first and then 29 unspecified parameters. This gives
		/// the call the same thirty-input shape as the full overload and the same effect as sum(v,
		/// null).
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual DoubleFloat sum(Variant v)
		{
			DoubleFloat result = new DoubleFloat();
			// A separate unspecified Variant is created for each empty position rather than
			// reusing one instance.
			invokeStandardVirtualMethod(14, 2, new Parameter[]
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
				new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// average mirrors the thirty-argument sum exactly, except that it calls slot 15. The same
		/// ordering rule applies: inputs in parameter order, then the result pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual DoubleFloat average(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30)
		{
			DoubleFloat result = new DoubleFloat();
			// Slot 15 is shared by all three average overloads, so any change to the index must be
			// made in all of them together.
			invokeStandardVirtualMethod(15, 2, new Parameter[]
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
				new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// This array form of average pads positions exactly as the array form of sum does. A null
		/// or empty varr leaves only v specified, and anything beyond varr[28] is ignored.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual DoubleFloat average(Variant v, Variant[] varr)
		{
			DoubleFloat result = new DoubleFloat();
			// The per-position null and length guards let arrays of any length, including null, be
			// passed safely into the fixed thirty-input layout.
			invokeStandardVirtualMethod(15, 2, new Parameter[]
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
				new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// The single-argument average sends v followed by 29 unspecified parameters, so it behaves
		/// like average(v, null).
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual DoubleFloat average(Variant v)
		{
			DoubleFloat result = new DoubleFloat();
			// As in the other padded calls, the result pointer stays at position thirty-one after
			// all the filler Variants.
			invokeStandardVirtualMethod(15, 2, new Parameter[]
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
				new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// min exposes only the thirty-argument form here and uses slot 16. Callers with fewer
		/// values must build their own unspecified-parameter Variants for the unused positions.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual DoubleFloat min(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30)
		{
			// A new DoubleFloat is created on every call, so results from earlier calls are never
			// overwritten by later ones.
			DoubleFloat result = new DoubleFloat();
			// The arguments go in the same order as the parameters, followed by the pointer to the
			// result holder.
			invokeStandardVirtualMethod(16, 2, new Parameter[]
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
				new Pointer(result)
			});
			// The returned DoubleFloat holds the value written through the pointer during the slot
			// 16 call.
			return result;
		}
	}
}
