/*
 * These methods forward Excel worksheet-function calls to a COM automation object by late binding
 * through IDispatch. Each one packs its arguments into a Parameter array, calls
 * Automation.invokeDispatch on this instance with the member name and the expected result type,
 * and casts the returned object to that type. Overloads that take fewer arguments fill the
 * remaining slots with unspecified-parameter markers, so every call to a given member sends the
 * same argument count: 30 for Or and Var, 4 for LinEst. A null Range or BStr is sent as
 * IUnknownImpl.PTR_NULL.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;

namespace excel.excel.impl
{
	public partial class WorksheetFunctionImpl : IDispatchImpl, WorksheetFunction, IDispatch, IUnknown, AutoDeleteParameter
	{
		/// <summary>
		/// Calls Or with one required argument plus up to 29 optional ones taken from varr, always
		/// passing 30 arguments in total.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			166,
			250,
			byte.MaxValue,
			162,
			75,
			97,
			114
		})]
		public virtual VariantBool or(Variant v, Variant[] varr)
		{
			// Slot 0 is v and slot i+1 is varr[i] when varr is long enough; otherwise it is an
			// unspecified marker. A null or empty varr fills every slot after the first with a
			// marker. For example, varr of length 2 puts varr[0] and varr[1] in slots 1 and 2 and
			// markers in slots 3 to 29. Entries past varr[28] are not sent.
			Parameter[] array = new Parameter[] { v, (varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0], (varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1], (varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2], (varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3], (varr == null || varr.Length <= 4) ? Variant.createUnspecifiedParameter() : varr[4], (varr == null || varr.Length <= 5) ? Variant.createUnspecifiedParameter() : varr[5], (varr == null || varr.Length <= 6) ? Variant.createUnspecifiedParameter() : varr[6], (varr == null || varr.Length <= 7) ? Variant.createUnspecifiedParameter() : varr[7], (varr == null || varr.Length <= 8) ? Variant.createUnspecifiedParameter() : varr[8], (varr == null || varr.Length <= 9) ? Variant.createUnspecifiedParameter() : varr[9], (varr == null || varr.Length <= 10) ? Variant.createUnspecifiedParameter() : varr[10], (varr == null || varr.Length <= 11) ? Variant.createUnspecifiedParameter() : varr[11], (varr == null || varr.Length <= 12) ? Variant.createUnspecifiedParameter() : varr[12], (varr == null || varr.Length <= 13) ? Variant.createUnspecifiedParameter() : varr[13], (varr == null || varr.Length <= 14) ? Variant.createUnspecifiedParameter() : varr[14], (varr == null || varr.Length <= 15) ? Variant.createUnspecifiedParameter() : varr[15], (varr == null || varr.Length <= 16) ? Variant.createUnspecifiedParameter() : varr[16], (varr == null || varr.Length <= 17) ? Variant.createUnspecifiedParameter() : varr[17], (varr == null || varr.Length <= 18) ? Variant.createUnspecifiedParameter() : varr[18], (varr == null || varr.Length <= 19) ? Variant.createUnspecifiedParameter() : varr[19], (varr == null || varr.Length <= 20) ? Variant.createUnspecifiedParameter() : varr[20], (varr == null || varr.Length <= 21) ? Variant.createUnspecifiedParameter() : varr[21], (varr == null || varr.Length <= 22) ? Variant.createUnspecifiedParameter() : varr[22], (varr == null || varr.Length <= 23) ? Variant.createUnspecifiedParameter() : varr[23], (varr == null || varr.Length <= 24) ? Variant.createUnspecifiedParameter() : varr[24], (varr == null || varr.Length <= 25) ? Variant.createUnspecifiedParameter() : varr[25], (varr == null || varr.Length <= 26) ? Variant.createUnspecifiedParameter() : varr[26], (varr == null || varr.Length <= 27) ? Variant.createUnspecifiedParameter() : varr[27], (varr == null || varr.Length <= 28) ? Variant.createUnspecifiedParameter() : varr[28] };
			// The class literal gives invokeDispatch the expected result type, and the cast to
			// VariantBool relies on the call returning that type.
			return (VariantBool)Automation.invokeDispatch(this, "Or", array, ClassLiteral<VariantBool>.Value);
		}

		/// <summary>
		/// Calls Or with a single argument, sending the same 30-slot shape as the overload that
		/// takes an array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			167,
			38,
			byte.MaxValue,
			160,
			170,
			97,
			114
		})]
		public virtual VariantBool or(Variant v)
		{
			// The first slot is v and the other 29 are unspecified markers, not nulls, so the
			// automation call treats them as omitted optional arguments.
			Parameter[] array = new Parameter[] { v, Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter() };
			return (VariantBool)Automation.invokeDispatch(this, "Or", array, ClassLiteral<VariantBool>.Value);
		}

		/// <summary>
		/// Calls DCount with a range and two Variant criteria, returning a DoubleFloat.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			167,
			84,
			byte.MaxValue,
			3,
			70,
			114
		})]
		public virtual DoubleFloat DCount(Range r, Variant v1, Variant v2)
		{
			// Range is the only argument checked for null. A null range is replaced with
			// IUnknownImpl.PTR_NULL so the array never holds a null for it, while v1 and v2 are
			// passed as given.
			Parameter[] array = new Parameter[] { (r != null) ? (Parameter)r : IUnknownImpl.PTR_NULL, v1, v2 };
			// The dispatch name must match the automation member exactly, since the call is
			// resolved by name at run time.
			return (DoubleFloat)Automation.invokeDispatch(this, "DCount", array, ClassLiteral<DoubleFloat>.Value);
		}

		/// <summary>
		/// Calls DSum in the same way as DCount: the range, or PTR_NULL when it is null, followed
		/// by the two Variants.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			167,
			103,
			byte.MaxValue,
			3,
			70,
			114
		})]
		public virtual DoubleFloat DSum(Range r, Variant v1, Variant v2)
		{
			Parameter[] array = new Parameter[] { (r != null) ? (Parameter)r : IUnknownImpl.PTR_NULL, v1, v2 };
			return (DoubleFloat)Automation.invokeDispatch(this, "DSum", array, ClassLiteral<DoubleFloat>.Value);
		}

		/// <summary>
		/// Calls DAverage using the same three-argument pattern as DCount, with the same null-range
		/// substitution.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			167,
			122,
			byte.MaxValue,
			3,
			70,
			114
		})]
		public virtual DoubleFloat DAverage(Range r, Variant v1, Variant v2)
		{
			Parameter[] array = new Parameter[] { (r != null) ? (Parameter)r : IUnknownImpl.PTR_NULL, v1, v2 };
			return (DoubleFloat)Automation.invokeDispatch(this, "DAverage", array, ClassLiteral<DoubleFloat>.Value);
		}

		/// <summary>
		/// Calls DMin using the same three-argument pattern as DCount, with the same null-range
		/// substitution.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			167,
			141,
			byte.MaxValue,
			3,
			70,
			114
		})]
		public virtual DoubleFloat DMin(Range r, Variant v1, Variant v2)
		{
			Parameter[] array = new Parameter[] { (r != null) ? (Parameter)r : IUnknownImpl.PTR_NULL, v1, v2 };
			return (DoubleFloat)Automation.invokeDispatch(this, "DMin", array, ClassLiteral<DoubleFloat>.Value);
		}

		/// <summary>
		/// Calls DMax using the same three-argument pattern as DCount, with the same null-range
		/// substitution.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			167,
			160,
			byte.MaxValue,
			3,
			70,
			114
		})]
		public virtual DoubleFloat DMax(Range r, Variant v1, Variant v2)
		{
			Parameter[] array = new Parameter[] { (r != null) ? (Parameter)r : IUnknownImpl.PTR_NULL, v1, v2 };
			return (DoubleFloat)Automation.invokeDispatch(this, "DMax", array, ClassLiteral<DoubleFloat>.Value);
		}

		/// <summary>
		/// Calls DStDev using the same three-argument pattern as DCount, with the same null-range
		/// substitution.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			167,
			179,
			byte.MaxValue,
			3,
			70,
			114
		})]
		public virtual DoubleFloat DStDev(Range r, Variant v1, Variant v2)
		{
			Parameter[] array = new Parameter[] { (r != null) ? (Parameter)r : IUnknownImpl.PTR_NULL, v1, v2 };
			return (DoubleFloat)Automation.invokeDispatch(this, "DStDev", array, ClassLiteral<DoubleFloat>.Value);
		}

		/// <summary>
		/// Calls Var with all 30 arguments given explicitly. Nothing is padded or substituted, so
		/// callers must supply their own unspecified markers for the slots they leave out.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			167,
			225,
			byte.MaxValue,
			160,
			81,
			97,
			114
		})]
		public virtual DoubleFloat var(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30)
		{
			// Argument order in the array is the order the automation member receives, so v1 is
			// its first argument and v30 its last.
			Parameter[] array = new Parameter[] { v1, v2, v3, v4, v5, v6, v7, v8, v9, v10, v11, v12, v13, v14, v15, v16, v17, v18, v19, v20, v21, v22, v23, v24, v25, v26, v27, v28, v29, v30 };
			return (DoubleFloat)Automation.invokeDispatch(this, "Var", array, ClassLiteral<DoubleFloat>.Value);
		}

		/// <summary>
		/// Mirrors the Or overload that takes an array: v plus up to 29 entries from varr, with
		/// markers padding to 30 slots. It dispatches to Var and returns a DoubleFloat.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			168,
			14,
			byte.MaxValue,
			162,
			75,
			97,
			114
		})]
		public virtual DoubleFloat var(Variant v, Variant[] varr)
		{
			// With a null varr this builds v followed by 29 markers, which is the same array
			// var(Variant) builds.
			Parameter[] array = new Parameter[] { v, (varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0], (varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1], (varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2], (varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3], (varr == null || varr.Length <= 4) ? Variant.createUnspecifiedParameter() : varr[4], (varr == null || varr.Length <= 5) ? Variant.createUnspecifiedParameter() : varr[5], (varr == null || varr.Length <= 6) ? Variant.createUnspecifiedParameter() : varr[6], (varr == null || varr.Length <= 7) ? Variant.createUnspecifiedParameter() : varr[7], (varr == null || varr.Length <= 8) ? Variant.createUnspecifiedParameter() : varr[8], (varr == null || varr.Length <= 9) ? Variant.createUnspecifiedParameter() : varr[9], (varr == null || varr.Length <= 10) ? Variant.createUnspecifiedParameter() : varr[10], (varr == null || varr.Length <= 11) ? Variant.createUnspecifiedParameter() : varr[11], (varr == null || varr.Length <= 12) ? Variant.createUnspecifiedParameter() : varr[12], (varr == null || varr.Length <= 13) ? Variant.createUnspecifiedParameter() : varr[13], (varr == null || varr.Length <= 14) ? Variant.createUnspecifiedParameter() : varr[14], (varr == null || varr.Length <= 15) ? Variant.createUnspecifiedParameter() : varr[15], (varr == null || varr.Length <= 16) ? Variant.createUnspecifiedParameter() : varr[16], (varr == null || varr.Length <= 17) ? Variant.createUnspecifiedParameter() : varr[17], (varr == null || varr.Length <= 18) ? Variant.createUnspecifiedParameter() : varr[18], (varr == null || varr.Length <= 19) ? Variant.createUnspecifiedParameter() : varr[19], (varr == null || varr.Length <= 20) ? Variant.createUnspecifiedParameter() : varr[20], (varr == null || varr.Length <= 21) ? Variant.createUnspecifiedParameter() : varr[21], (varr == null || varr.Length <= 22) ? Variant.createUnspecifiedParameter() : varr[22], (varr == null || varr.Length <= 23) ? Variant.createUnspecifiedParameter() : varr[23], (varr == null || varr.Length <= 24) ? Variant.createUnspecifiedParameter() : varr[24], (varr == null || varr.Length <= 25) ? Variant.createUnspecifiedParameter() : varr[25], (varr == null || varr.Length <= 26) ? Variant.createUnspecifiedParameter() : varr[26], (varr == null || varr.Length <= 27) ? Variant.createUnspecifiedParameter() : varr[27], (varr == null || varr.Length <= 28) ? Variant.createUnspecifiedParameter() : varr[28] };
			return (DoubleFloat)Automation.invokeDispatch(this, "Var", array, ClassLiteral<DoubleFloat>.Value);
		}

		/// <summary>
		/// Calls Var with one argument, sending 30 slots in the same way as the single-argument Or
		/// overload.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			168,
			58,
			byte.MaxValue,
			160,
			170,
			97,
			114
		})]
		public virtual DoubleFloat var(Variant v)
		{
			// Keeping the 30-slot count matches the other two Var overloads, so all three reach
			// the automation member with the same arity.
			Parameter[] array = new Parameter[] { v, Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter() };
			return (DoubleFloat)Automation.invokeDispatch(this, "Var", array, ClassLiteral<DoubleFloat>.Value);
		}

		/// <summary>
		/// Calls DVar using the same range-plus-two-Variants pattern as DCount, with the same
		/// null-range substitution.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			168,
			104,
			byte.MaxValue,
			3,
			70,
			114
		})]
		public virtual DoubleFloat DVar(Range r, Variant v1, Variant v2)
		{
			Parameter[] array = new Parameter[] { (r != null) ? (Parameter)r : IUnknownImpl.PTR_NULL, v1, v2 };
			return (DoubleFloat)Automation.invokeDispatch(this, "DVar", array, ClassLiteral<DoubleFloat>.Value);
		}

		/// <summary>
		/// Calls Text with a value and a format string, returning the result as a BStr.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			168,
			122,
			249,
			69,
			114
		})]
		public virtual BStr text(Variant v, BStr bs)
		{
			// The two-element array is filled one slot at a time. array2 and array3 refer to the
			// same array, so the assignments below land in the array that is dispatched.
			Parameter[] array = new Parameter[2];
			array[0] = v;
			Parameter[] array2 = array;
			int num = 1;
			Parameter parameter;
			// A null format string is replaced with PTR_NULL, as the D-functions do for a null
			// range. A non-null BStr is passed as it is.
			if (bs == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = bs;
			}
			array2[num] = parameter;
			Parameter[] array3 = array;
			// The result is cast to BStr, so the dispatch is expected to return a string-typed
			// value.
			return (BStr)Automation.invokeDispatch(this, "Text", array3, ClassLiteral<BStr>.Value);
		}

		/// <summary>
		/// Calls LinEst with four explicit Variants, passing them unchanged and returning the
		/// Variant result.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			168,
			141,
			248,
			71,
			114
		})]
		public virtual Variant linEst(Variant v1, Variant v2, Variant v3, Variant v4)
		{
			Parameter[] array = new Parameter[] { v1, v2, v3, v4 };
			return (Variant)Automation.invokeDispatch(this, "LinEst", array, ClassLiteral<Variant>.Value);
		}

		/// <summary>
		/// Calls LinEst with v plus up to three entries from varr, padding to four slots in total.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			168,
			160,
			byte.MaxValue,
			43,
			71,
			114
		})]
		public virtual Variant linEst(Variant v, Variant[] varr)
		{
			// Slots 1 to 3 take varr[0] to varr[2] when present and markers otherwise. For
			// example, varr of length 1 gives v, varr[0] and two markers, and varr of length 5
			// sends only its first three entries.
			Parameter[] array = new Parameter[] { v, (varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0], (varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1], (varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2] };
			return (Variant)Automation.invokeDispatch(this, "LinEst", array, ClassLiteral<Variant>.Value);
		}

		/// <summary>
		/// Calls LinEst with one argument and three unspecified markers, matching the four-slot
		/// shape of the other LinEst overloads.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			168,
			178,
			byte.MaxValue,
			4,
			71,
			114
		})]
		public virtual Variant linEst(Variant v)
		{
			Parameter[] array = new Parameter[] { v, Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter() };
			return (Variant)Automation.invokeDispatch(this, "LinEst", array, ClassLiteral<Variant>.Value);
		}

		/// <summary>
		/// Calls Trend with four explicit Variants, passed in order with no padding or null
		/// substitution.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			168,
			199,
			248,
			71,
			114
		})]
		public virtual Variant trend(Variant v1, Variant v2, Variant v3, Variant v4)
		{
			Parameter[] array = new Parameter[] { v1, v2, v3, v4 };
			// The result comes back as a Variant rather than a number.
			return (Variant)Automation.invokeDispatch(this, "Trend", array, ClassLiteral<Variant>.Value);
		}
	}
}
