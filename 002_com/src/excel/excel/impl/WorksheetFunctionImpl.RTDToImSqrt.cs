/*
 * Each method packs its arguments into a Parameter array and calls Automation.invokeDispatch on
 * this dispatch object, using a function name and the expected result type (Variant for RTD, BStr
 * for the others). It then casts the returned object to that type. Where the caller leaves out
 * optional trailing arguments, the method fills those slots with
 * Variant.createUnspecifiedParameter(), so every overload of a given name sends an array of the
 * same length. Those lengths are 30 for RTD, 2 for the conversions with an optional second
 * argument, and 1 for single-argument functions. The methods keep no state of their own; each call
 * is independent apart from the shared dispatch object.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using excel.excel;
using ikvm.@internal;


namespace excel.excel.impl
{
	public partial class WorksheetFunctionImpl : IDispatchImpl, WorksheetFunction, IDispatch, IUnknown, AutoDeleteParameter
	{
		/// <summary>
		/// Builds the 30-slot RTD call from three fixed values plus up to 27 optional values taken
		/// from varr. Slot i+3 receives varr[i] when that index exists, and an unspecified
		/// placeholder otherwise. For example, varr of length 2 fills slots 3 and 4 with varr[0]
		/// and varr[1], and slots 5 through 29 with placeholders. NoInlining keeps this method from
		/// being inlined by the JIT.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant RTD(Variant v1, Variant v2, Variant v3, Variant[] varr)
		{
			// The length 30 is 3 fixed arguments plus 27 optional ones. Every slot must be filled
			// before the dispatch call, because each unused position is sent as a placeholder
			// rather than left null.
			Parameter[] array = new Parameter[30];
			array[0] = v1;
			array[1] = v2;
			array[2] = v3;
			// Each slot repeats the null check, so a null varr or an empty varr behaves the same
			// as passing no extra values.
			array[3] = ((varr != null && varr.Length > 0) ? varr[0] : Variant.createUnspecifiedParameter());
			array[4] = ((varr != null && varr.Length > 1) ? varr[1] : Variant.createUnspecifiedParameter());
			array[5] = ((varr != null && varr.Length > 2) ? varr[2] : Variant.createUnspecifiedParameter());
			array[6] = ((varr != null && varr.Length > 3) ? varr[3] : Variant.createUnspecifiedParameter());
			array[7] = ((varr != null && varr.Length > 4) ? varr[4] : Variant.createUnspecifiedParameter());
			array[8] = ((varr != null && varr.Length > 5) ? varr[5] : Variant.createUnspecifiedParameter());
			array[9] = ((varr != null && varr.Length > 6) ? varr[6] : Variant.createUnspecifiedParameter());
			array[10] = ((varr != null && varr.Length > 7) ? varr[7] : Variant.createUnspecifiedParameter());
			array[11] = ((varr != null && varr.Length > 8) ? varr[8] : Variant.createUnspecifiedParameter());
			array[12] = ((varr != null && varr.Length > 9) ? varr[9] : Variant.createUnspecifiedParameter());
			array[13] = ((varr != null && varr.Length > 10) ? varr[10] : Variant.createUnspecifiedParameter());
			array[14] = ((varr != null && varr.Length > 11) ? varr[11] : Variant.createUnspecifiedParameter());
			array[15] = ((varr != null && varr.Length > 12) ? varr[12] : Variant.createUnspecifiedParameter());
			array[16] = ((varr != null && varr.Length > 13) ? varr[13] : Variant.createUnspecifiedParameter());
			array[17] = ((varr != null && varr.Length > 14) ? varr[14] : Variant.createUnspecifiedParameter());
			array[18] = ((varr != null && varr.Length > 15) ? varr[15] : Variant.createUnspecifiedParameter());
			array[19] = ((varr != null && varr.Length > 16) ? varr[16] : Variant.createUnspecifiedParameter());
			array[20] = ((varr != null && varr.Length > 17) ? varr[17] : Variant.createUnspecifiedParameter());
			array[21] = ((varr != null && varr.Length > 18) ? varr[18] : Variant.createUnspecifiedParameter());
			array[22] = ((varr != null && varr.Length > 19) ? varr[19] : Variant.createUnspecifiedParameter());
			array[23] = ((varr != null && varr.Length > 20) ? varr[20] : Variant.createUnspecifiedParameter());
			array[24] = ((varr != null && varr.Length > 21) ? varr[21] : Variant.createUnspecifiedParameter());
			array[25] = ((varr != null && varr.Length > 22) ? varr[22] : Variant.createUnspecifiedParameter());
			array[26] = ((varr != null && varr.Length > 23) ? varr[23] : Variant.createUnspecifiedParameter());
			array[27] = ((varr != null && varr.Length > 24) ? varr[24] : Variant.createUnspecifiedParameter());
			array[28] = ((varr != null && varr.Length > 25) ? varr[25] : Variant.createUnspecifiedParameter());
			// This is the last slot, so varr[26] is the highest element sent. Any elements from
			// varr[27] onward are silently dropped.
			array[29] = ((varr != null && varr.Length > 26) ? varr[26] : Variant.createUnspecifiedParameter());
			// The class literal tells invokeDispatch what result type to produce.
			object obj = Automation.invokeDispatch(this, "RTD", array, ClassLiteral<Variant>.Value);
			// A null result passes through the cast as null. A non-null result that is not a
			// Variant throws InvalidCastException here.
			return (Variant)obj;
		}

		/// <summary>
		/// Sends exactly the array the varr overload would send for a null or empty varr: three
		/// given values followed by 27 placeholders.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant RTD(Variant v1, Variant v2, Variant v3)
		{
			Parameter[] array = new Parameter[30];
			array[0] = v1;
			array[1] = v2;
			array[2] = v3;
			// Slots 3 through 29 must each hold a placeholder; the array length and placeholder
			// count must stay in step with the varr overload.
			array[3] = Variant.createUnspecifiedParameter();
			array[4] = Variant.createUnspecifiedParameter();
			array[5] = Variant.createUnspecifiedParameter();
			array[6] = Variant.createUnspecifiedParameter();
			array[7] = Variant.createUnspecifiedParameter();
			array[8] = Variant.createUnspecifiedParameter();
			array[9] = Variant.createUnspecifiedParameter();
			array[10] = Variant.createUnspecifiedParameter();
			array[11] = Variant.createUnspecifiedParameter();
			array[12] = Variant.createUnspecifiedParameter();
			array[13] = Variant.createUnspecifiedParameter();
			array[14] = Variant.createUnspecifiedParameter();
			array[15] = Variant.createUnspecifiedParameter();
			array[16] = Variant.createUnspecifiedParameter();
			array[17] = Variant.createUnspecifiedParameter();
			array[18] = Variant.createUnspecifiedParameter();
			array[19] = Variant.createUnspecifiedParameter();
			array[20] = Variant.createUnspecifiedParameter();
			array[21] = Variant.createUnspecifiedParameter();
			array[22] = Variant.createUnspecifiedParameter();
			array[23] = Variant.createUnspecifiedParameter();
			array[24] = Variant.createUnspecifiedParameter();
			array[25] = Variant.createUnspecifiedParameter();
			array[26] = Variant.createUnspecifiedParameter();
			array[27] = Variant.createUnspecifiedParameter();
			array[28] = Variant.createUnspecifiedParameter();
			array[29] = Variant.createUnspecifiedParameter();
			object obj = Automation.invokeDispatch(this, "RTD", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		/// <summary>
		/// Sends both values in the order given, under the dispatch name "Hex2Bin", and expects a
		/// BStr back.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr hex2Bin(Variant v1, Variant v2)
		{
			Parameter[] array = new Parameter[2];
			array[0] = v1;
			array[1] = v2;
			object obj = Automation.invokeDispatch(this, "Hex2Bin", array, ClassLiteral<BStr>.Value);
			return (BStr)obj;
		}

		/// <summary>
		/// Still sends a two-slot array, so the call has the same shape as the two-argument form.
		/// The second position is marked unspecified instead of being dropped.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr hex2Bin(Variant v)
		{
			Parameter[] array = new Parameter[2];
			array[0] = v;
			// The placeholder stands for the omitted optional argument. Leaving this slot null
			// would send a different parameter than an omitted argument.
			array[1] = Variant.createUnspecifiedParameter();
			object obj = Automation.invokeDispatch(this, "Hex2Bin", array, ClassLiteral<BStr>.Value);
			return (BStr)obj;
		}

		/// <summary>
		/// Has only one slot and no optional argument, so there is no placeholder and no second
		/// overload.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr hex2Dec(Variant v)
		{
			Parameter[] array = new Parameter[1];
			array[0] = v;
			object obj = Automation.invokeDispatch(this, "Hex2Dec", array, ClassLiteral<BStr>.Value);
			return (BStr)obj;
		}

		/// <summary>
		/// Follows the two-argument pattern of hex2Bin, dispatched under "Hex2Oct".
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr hex2Oct(Variant v1, Variant v2)
		{
			Parameter[] array = new Parameter[2];
			array[0] = v1;
			array[1] = v2;
			object obj = Automation.invokeDispatch(this, "Hex2Oct", array, ClassLiteral<BStr>.Value);
			return (BStr)obj;
		}

		/// <summary>
		/// The one-argument form pads position two with a placeholder, matching the two-slot array
		/// of the overload above.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr hex2Oct(Variant v)
		{
			Parameter[] array = new Parameter[2];
			array[0] = v;
			array[1] = Variant.createUnspecifiedParameter();
			object obj = Automation.invokeDispatch(this, "Hex2Oct", array, ClassLiteral<BStr>.Value);
			return (BStr)obj;
		}

		/// <summary>
		/// Two-argument form dispatched under "Dec2Bin"; v1 and v2 go out in that order.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr dec2Bin(Variant v1, Variant v2)
		{
			Parameter[] array = new Parameter[2];
			array[0] = v1;
			array[1] = v2;
			object obj = Automation.invokeDispatch(this, "Dec2Bin", array, ClassLiteral<BStr>.Value);
			return (BStr)obj;
		}

		/// <summary>
		/// Pads the second position, as the other one-argument conversion overloads do.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr dec2Bin(Variant v)
		{
			Parameter[] array = new Parameter[2];
			array[0] = v;
			array[1] = Variant.createUnspecifiedParameter();
			object obj = Automation.invokeDispatch(this, "Dec2Bin", array, ClassLiteral<BStr>.Value);
			return (BStr)obj;
		}

		/// <summary>
		/// Two-argument form dispatched under "Dec2Hex".
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr dec2Hex(Variant v1, Variant v2)
		{
			Parameter[] array = new Parameter[2];
			array[0] = v1;
			array[1] = v2;
			object obj = Automation.invokeDispatch(this, "Dec2Hex", array, ClassLiteral<BStr>.Value);
			return (BStr)obj;
		}

		/// <summary>
		/// The one-argument form sends the same two-slot shape with a trailing placeholder.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr dec2Hex(Variant v)
		{
			Parameter[] array = new Parameter[2];
			array[0] = v;
			array[1] = Variant.createUnspecifiedParameter();
			object obj = Automation.invokeDispatch(this, "Dec2Hex", array, ClassLiteral<BStr>.Value);
			return (BStr)obj;
		}

		/// <summary>
		/// Two-argument form dispatched under "Dec2Oct".
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr dec2Oct(Variant v1, Variant v2)
		{
			Parameter[] array = new Parameter[2];
			array[0] = v1;
			array[1] = v2;
			object obj = Automation.invokeDispatch(this, "Dec2Oct", array, ClassLiteral<BStr>.Value);
			return (BStr)obj;
		}

		/// <summary>
		/// The one-argument form sends the two-slot array with the second position unspecified.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr dec2Oct(Variant v)
		{
			Parameter[] array = new Parameter[2];
			array[0] = v;
			array[1] = Variant.createUnspecifiedParameter();
			object obj = Automation.invokeDispatch(this, "Dec2Oct", array, ClassLiteral<BStr>.Value);
			return (BStr)obj;
		}

		/// <summary>
		/// Two-argument form dispatched under "Oct2Bin".
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr oct2Bin(Variant v1, Variant v2)
		{
			Parameter[] array = new Parameter[2];
			array[0] = v1;
			array[1] = v2;
			object obj = Automation.invokeDispatch(this, "Oct2Bin", array, ClassLiteral<BStr>.Value);
			return (BStr)obj;
		}

		/// <summary>
		/// Pads the second position so the array length matches the two-argument overload.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr oct2Bin(Variant v)
		{
			Parameter[] array = new Parameter[2];
			array[0] = v;
			array[1] = Variant.createUnspecifiedParameter();
			object obj = Automation.invokeDispatch(this, "Oct2Bin", array, ClassLiteral<BStr>.Value);
			return (BStr)obj;
		}

		/// <summary>
		/// Two-argument form dispatched under "Oct2Hex".
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr oct2Hex(Variant v1, Variant v2)
		{
			Parameter[] array = new Parameter[2];
			array[0] = v1;
			array[1] = v2;
			object obj = Automation.invokeDispatch(this, "Oct2Hex", array, ClassLiteral<BStr>.Value);
			return (BStr)obj;
		}

		/// <summary>
		/// The one-argument form sends a placeholder in position two.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr oct2Hex(Variant v)
		{
			Parameter[] array = new Parameter[2];
			array[0] = v;
			array[1] = Variant.createUnspecifiedParameter();
			object obj = Automation.invokeDispatch(this, "Oct2Hex", array, ClassLiteral<BStr>.Value);
			return (BStr)obj;
		}

		/// <summary>
		/// A single-slot call like hex2Dec: it has no optional argument and so no padding overload.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr oct2Dec(Variant v)
		{
			Parameter[] array = new Parameter[1];
			array[0] = v;
			object obj = Automation.invokeDispatch(this, "Oct2Dec", array, ClassLiteral<BStr>.Value);
			return (BStr)obj;
		}

		/// <summary>
		/// A single-slot call under "Bin2Dec", with the result cast to BStr the same way as the
		/// other conversions.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr bin2Dec(Variant v)
		{
			Parameter[] array = new Parameter[1];
			array[0] = v;
			object obj = Automation.invokeDispatch(this, "Bin2Dec", array, ClassLiteral<BStr>.Value);
			return (BStr)obj;
		}

		/// <summary>
		/// Two-argument form dispatched under "Bin2Oct".
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr bin2Oct(Variant v1, Variant v2)
		{
			Parameter[] array = new Parameter[2];
			array[0] = v1;
			array[1] = v2;
			object obj = Automation.invokeDispatch(this, "Bin2Oct", array, ClassLiteral<BStr>.Value);
			return (BStr)obj;
		}

		/// <summary>
		/// Pads position two with a placeholder, matching the two-slot array above.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr bin2Oct(Variant v)
		{
			Parameter[] array = new Parameter[2];
			array[0] = v;
			array[1] = Variant.createUnspecifiedParameter();
			object obj = Automation.invokeDispatch(this, "Bin2Oct", array, ClassLiteral<BStr>.Value);
			return (BStr)obj;
		}

		/// <summary>
		/// Two-argument form dispatched under "Bin2Hex".
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr bin2Hex(Variant v1, Variant v2)
		{
			Parameter[] array = new Parameter[2];
			array[0] = v1;
			array[1] = v2;
			object obj = Automation.invokeDispatch(this, "Bin2Hex", array, ClassLiteral<BStr>.Value);
			return (BStr)obj;
		}

		/// <summary>
		/// The one-argument form sends the second position as unspecified.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr bin2Hex(Variant v)
		{
			Parameter[] array = new Parameter[2];
			array[0] = v;
			array[1] = Variant.createUnspecifiedParameter();
			object obj = Automation.invokeDispatch(this, "Bin2Hex", array, ClassLiteral<BStr>.Value);
			return (BStr)obj;
		}

		/// <summary>
		/// Both arguments are required and no shorter overload exists. Swapping v1 and v2 changes
		/// which value is sent first to "ImSub".
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr imSub(Variant v1, Variant v2)
		{
			Parameter[] array = new Parameter[2];
			array[0] = v1;
			array[1] = v2;
			object obj = Automation.invokeDispatch(this, "ImSub", array, ClassLiteral<BStr>.Value);
			return (BStr)obj;
		}

		/// <summary>
		/// Two required arguments sent in order under "ImDiv". Any error the callee reports comes
		/// back through invokeDispatch, not from checks here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr imDiv(Variant v1, Variant v2)
		{
			Parameter[] array = new Parameter[2];
			array[0] = v1;
			array[1] = v2;
			object obj = Automation.invokeDispatch(this, "ImDiv", array, ClassLiteral<BStr>.Value);
			return (BStr)obj;
		}

		/// <summary>
		/// Two required arguments under "ImPower", with v1 first and v2 second in the array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr imPower(Variant v1, Variant v2)
		{
			Parameter[] array = new Parameter[2];
			array[0] = v1;
			array[1] = v2;
			object obj = Automation.invokeDispatch(this, "ImPower", array, ClassLiteral<BStr>.Value);
			return (BStr)obj;
		}

		/// <summary>
		/// A single-slot call under "ImAbs". The result is requested and cast as BStr, like the
		/// other methods after RTD.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr imAbs(Variant v)
		{
			Parameter[] array = new Parameter[1];
			array[0] = v;
			object obj = Automation.invokeDispatch(this, "ImAbs", array, ClassLiteral<BStr>.Value);
			return (BStr)obj;
		}

		/// <summary>
		/// A single-slot call under "ImSqrt", with the same dispatch-and-cast steps as imAbs.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr imSqrt(Variant v)
		{
			Parameter[] array = new Parameter[1];
			array[0] = v;
			object obj = Automation.invokeDispatch(this, "ImSqrt", array, ClassLiteral<BStr>.Value);
			return (BStr)obj;
		}
	}
}
