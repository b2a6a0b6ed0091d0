/*
 * Exposes a set of worksheet calculations as late-bound automation calls on the object this class
 * wraps: median and sumProduct in three shapes each, six hyperbolic functions, DGet, db and
 * frequency. Each method builds a Parameter array in the order the remote member expects. It then
 * passes that array, the member's name and a class literal for the wanted return type to
 * Automation.invokeDispatch, and casts the object it gets back. The median and sumProduct
 * overloads always send exactly 30 arguments, filling unused slots with
 * createUnspecifiedParameter, so they differ only in how the caller supplies values. No fields are
 * read or written here; the only state involved is this wrapper, passed as the dispatch target.
 */
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.lang.reflect;

using System;


namespace excel.excel.impl
{
	public partial class WorksheetFunctionImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, WorksheetFunction, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		/// <summary>
		/// Fixed-arity form: the caller supplies all 30 Variants explicitly, so a caller wanting
		/// fewer values must itself pass unspecified-parameter Variants in the trailing positions,
		/// as the single-argument overload does.
		/// </summary>
		public virtual com.jniwrapper.DoubleFloat median(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11, com.jniwrapper.win32.automation.types.Variant v12, com.jniwrapper.win32.automation.types.Variant v13, com.jniwrapper.win32.automation.types.Variant v14, com.jniwrapper.win32.automation.types.Variant v15, com.jniwrapper.win32.automation.types.Variant v16, com.jniwrapper.win32.automation.types.Variant v17, com.jniwrapper.win32.automation.types.Variant v18, com.jniwrapper.win32.automation.types.Variant v19, com.jniwrapper.win32.automation.types.Variant v20, com.jniwrapper.win32.automation.types.Variant v21, com.jniwrapper.win32.automation.types.Variant v22, com.jniwrapper.win32.automation.types.Variant v23, com.jniwrapper.win32.automation.types.Variant v24, com.jniwrapper.win32.automation.types.Variant v25, com.jniwrapper.win32.automation.types.Variant v26, com.jniwrapper.win32.automation.types.Variant v27, com.jniwrapper.win32.automation.types.Variant v28, com.jniwrapper.win32.automation.types.Variant v29, com.jniwrapper.win32.automation.types.Variant v30)
		{
			// Arguments are packed positionally, v1 at index 0 through v30 at index 29; the order
			// is the call order seen by the dispatched member, so reordering these entries changes
			// which argument each value becomes.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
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
				v30
			};
			// The member is looked up by the string "Median" at call time, so a misspelling here
			// surfaces only as a runtime dispatch failure, not a compile error; the class literal
			// tells invokeDispatch to produce a DoubleFloat.
			object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Median", array, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
			// A plain C# cast: a null result passes through as null, while an object of any other
			// type throws InvalidCastException.
			return (com.jniwrapper.DoubleFloat)result;
		}

		/// <summary>
		/// Variadic form: v fills slot 0 and varr supplies up to 29 more values, giving the same
		/// 30-slot layout as the fixed-arity overload. Example: varr of length 3 puts varr[0..2] in
		/// slots 1 to 3 and unspecified-parameter Variants in slots 4 to 29. A null or empty varr
		/// yields the same array as median(v), and entries from varr[29] onward are not sent.
		/// </summary>
		public virtual com.jniwrapper.DoubleFloat median(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// Each ternary checks null before Length, so a null varr never dereferences; index i
			// of varr is taken only when varr.Length is greater than i, keeping every access in
			// range.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				v,
				(varr == null || varr.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1],
				(varr == null || varr.Length <= 2) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2],
				(varr == null || varr.Length <= 3) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3],
				(varr == null || varr.Length <= 4) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4],
				(varr == null || varr.Length <= 5) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[5],
				(varr == null || varr.Length <= 6) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[6],
				(varr == null || varr.Length <= 7) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[7],
				(varr == null || varr.Length <= 8) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[8],
				(varr == null || varr.Length <= 9) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[9],
				(varr == null || varr.Length <= 10) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[10],
				(varr == null || varr.Length <= 11) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[11],
				(varr == null || varr.Length <= 12) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[12],
				(varr == null || varr.Length <= 13) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[13],
				(varr == null || varr.Length <= 14) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[14],
				(varr == null || varr.Length <= 15) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[15],
				(varr == null || varr.Length <= 16) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[16],
				(varr == null || varr.Length <= 17) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[17],
				(varr == null || varr.Length <= 18) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[18],
				(varr == null || varr.Length <= 19) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[19],
				(varr == null || varr.Length <= 20) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[20],
				(varr == null || varr.Length <= 21) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[21],
				(varr == null || varr.Length <= 22) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[22],
				(varr == null || varr.Length <= 23) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[23],
				(varr == null || varr.Length <= 24) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[24],
				(varr == null || varr.Length <= 25) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[25],
				(varr == null || varr.Length <= 26) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[26],
				(varr == null || varr.Length <= 27) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[27],
				(varr == null || varr.Length <= 28) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[28]
			};
			// Same dispatch as the fixed-arity overload, so all three median forms reach the
			// remote member with an identical 30-argument shape.
			object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Median", array, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
			return (com.jniwrapper.DoubleFloat)result;
		}

		/// <summary>
		/// Single-value form: only v is meaningful, and the remaining 29 positions are padded so
		/// the argument count matches the other overloads.
		/// </summary>
		public virtual com.jniwrapper.DoubleFloat median(com.jniwrapper.win32.automation.types.Variant v)
		{
			// createUnspecifiedParameter is called separately for each of the 29 padding slots
			// rather than reusing one instance across positions.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				v,
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			};
			// Result handling matches the other median overloads: a DoubleFloat is requested and
			// the returned object is cast to it.
			object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Median", array, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
			return (com.jniwrapper.DoubleFloat)result;
		}

		/// <summary>
		/// Same 30-Variant fixed shape as median, sent to the member named "SumProduct"; the caller
		/// is responsible for filling every position, using unspecified-parameter Variants where no
		/// value applies.
		/// </summary>
		public virtual com.jniwrapper.DoubleFloat sumProduct(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11, com.jniwrapper.win32.automation.types.Variant v12, com.jniwrapper.win32.automation.types.Variant v13, com.jniwrapper.win32.automation.types.Variant v14, com.jniwrapper.win32.automation.types.Variant v15, com.jniwrapper.win32.automation.types.Variant v16, com.jniwrapper.win32.automation.types.Variant v17, com.jniwrapper.win32.automation.types.Variant v18, com.jniwrapper.win32.automation.types.Variant v19, com.jniwrapper.win32.automation.types.Variant v20, com.jniwrapper.win32.automation.types.Variant v21, com.jniwrapper.win32.automation.types.Variant v22, com.jniwrapper.win32.automation.types.Variant v23, com.jniwrapper.win32.automation.types.Variant v24, com.jniwrapper.win32.automation.types.Variant v25, com.jniwrapper.win32.automation.types.Variant v26, com.jniwrapper.win32.automation.types.Variant v27, com.jniwrapper.win32.automation.types.Variant v28, com.jniwrapper.win32.automation.types.Variant v29, com.jniwrapper.win32.automation.types.Variant v30)
		{
			// Positional packing, v1 at index 0 up to v30 at index 29, matching the order the
			// dispatched member receives.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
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
				v30
			};
			// Dispatches by name, so the target member is resolved at runtime from the string
			// "SumProduct" and must return something castable to DoubleFloat.
			object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "SumProduct", array, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
			// A null result is returned as null; any non-DoubleFloat object makes this cast throw
			// InvalidCastException.
			return (com.jniwrapper.DoubleFloat)result;
		}

		/// <summary>
		/// Variadic form with the same rule as the matching median overload: v in slot 0,
		/// varr[0..28] in slots 1 to 29, and the unspecified-parameter Variant wherever varr is
		/// null or too short. Example: varr of length 1 sends v, varr[0], then 28 unspecified
		/// slots; varr of length 35 sends only its first 29 entries.
		/// </summary>
		public virtual com.jniwrapper.DoubleFloat sumProduct(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// The null test comes first in every condition, so passing null for varr is handled
			// without an exception and pads all 29 trailing slots.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				v,
				(varr == null || varr.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1],
				(varr == null || varr.Length <= 2) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2],
				(varr == null || varr.Length <= 3) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3],
				(varr == null || varr.Length <= 4) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4],
				(varr == null || varr.Length <= 5) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[5],
				(varr == null || varr.Length <= 6) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[6],
				(varr == null || varr.Length <= 7) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[7],
				(varr == null || varr.Length <= 8) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[8],
				(varr == null || varr.Length <= 9) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[9],
				(varr == null || varr.Length <= 10) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[10],
				(varr == null || varr.Length <= 11) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[11],
				(varr == null || varr.Length <= 12) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[12],
				(varr == null || varr.Length <= 13) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[13],
				(varr == null || varr.Length <= 14) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[14],
				(varr == null || varr.Length <= 15) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[15],
				(varr == null || varr.Length <= 16) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[16],
				(varr == null || varr.Length <= 17) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[17],
				(varr == null || varr.Length <= 18) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[18],
				(varr == null || varr.Length <= 19) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[19],
				(varr == null || varr.Length <= 20) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[20],
				(varr == null || varr.Length <= 21) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[21],
				(varr == null || varr.Length <= 22) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[22],
				(varr == null || varr.Length <= 23) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[23],
				(varr == null || varr.Length <= 24) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[24],
				(varr == null || varr.Length <= 25) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[25],
				(varr == null || varr.Length <= 26) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[26],
				(varr == null || varr.Length <= 27) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[27],
				(varr == null || varr.Length <= 28) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[28]
			};
			// Same member name and return type as the other sumProduct overloads, so all three
			// reach one remote member with 30 arguments.
			object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "SumProduct", array, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
			return (com.jniwrapper.DoubleFloat)result;
		}

		/// <summary>
		/// Single-value form: v is the only supplied argument and the other 29 positions are filled
		/// with unspecified-parameter Variants.
		/// </summary>
		public virtual com.jniwrapper.DoubleFloat sumProduct(com.jniwrapper.win32.automation.types.Variant v)
		{
			// Padding keeps the array length at 30 so this overload passes the same argument count
			// as the fixed and variadic forms.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				v,
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			};
			// Requests a DoubleFloat and casts the result, as in the other sumProduct overloads.
			object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "SumProduct", array, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
			return (com.jniwrapper.DoubleFloat)result;
		}

		/// <summary>
		/// One-argument wrapper: the DoubleFloat is forwarded unchanged as the only parameter;
		/// nothing is checked or converted locally, so any range limits on the input apply only at
		/// the dispatched member.
		/// </summary>
		public virtual com.jniwrapper.DoubleFloat sinh(com.jniwrapper.DoubleFloat df)
		{
			// A single-element array; df is placed as given, including when it is null.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				df
			};
			// The member name "Sinh" selects the remote function; the hyperbolic methods that
			// follow differ only in this string.
			object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Sinh", array, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
			return (com.jniwrapper.DoubleFloat)result;
		}

		/// <summary>
		/// Same one-argument pattern as sinh, sending df to the member named "Cosh" and expecting a
		/// DoubleFloat back.
		/// </summary>
		public virtual com.jniwrapper.DoubleFloat cosh(com.jniwrapper.DoubleFloat df)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				df
			};
			// Dispatch by name with a DoubleFloat class literal; the returned object is cast on
			// the next line.
			object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Cosh", array, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
			return (com.jniwrapper.DoubleFloat)result;
		}

		/// <summary>
		/// Same one-argument pattern, sent to the member named "Tanh"; the cast below throws
		/// InvalidCastException if the returned object is not a DoubleFloat.
		/// </summary>
		public virtual com.jniwrapper.DoubleFloat tanh(com.jniwrapper.DoubleFloat df)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				df
			};
			object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Tanh", array, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
			return (com.jniwrapper.DoubleFloat)result;
		}

		/// <summary>
		/// Same one-argument pattern, sent to the member named "Asinh".
		/// </summary>
		public virtual com.jniwrapper.DoubleFloat asinh(com.jniwrapper.DoubleFloat df)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				df
			};
			object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Asinh", array, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
			return (com.jniwrapper.DoubleFloat)result;
		}

		/// <summary>
		/// Same one-argument pattern, sent to the member named "Acosh"; no local check restricts
		/// df, so an input the remote member rejects fails only inside invokeDispatch.
		/// </summary>
		public virtual com.jniwrapper.DoubleFloat acosh(com.jniwrapper.DoubleFloat df)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				df
			};
			object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Acosh", array, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
			return (com.jniwrapper.DoubleFloat)result;
		}

		/// <summary>
		/// Same one-argument pattern, sent to the member named "Atanh"; as with acosh, input range
		/// is left to the dispatched member.
		/// </summary>
		public virtual com.jniwrapper.DoubleFloat atanh(com.jniwrapper.DoubleFloat df)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				df
			};
			object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Atanh", array, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
			return (com.jniwrapper.DoubleFloat)result;
		}

		/// <summary>
		/// Sends a Range followed by two Variants to the member named "DGet" and returns the result
		/// as a Variant rather than a DoubleFloat, so the caller must inspect the Variant to read
		/// the value.
		/// </summary>
		public virtual com.jniwrapper.win32.automation.types.Variant DGet(Range r, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			// A null Range is replaced with IUnknownImpl.PTR_NULL so the slot still holds a
			// Parameter; a non-null Range is cast to Parameter, which throws InvalidCastException
			// if its implementation is not a Parameter.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				(r == null) ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)(object)r,
				v1,
				v2
			};
			// The class literal here is Variant, so invokeDispatch is asked for a Variant instead
			// of a DoubleFloat.
			object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "DGet", array, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant)result;
		}

		/// <summary>
		/// Five-argument form: four DoubleFloats in order df1 to df4, then a Variant in the fifth
		/// position, all sent to the member named "Db".
		/// </summary>
		public virtual com.jniwrapper.DoubleFloat db(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.DoubleFloat df4, com.jniwrapper.win32.automation.types.Variant v)
		{
			// Positional packing; swapping any of the four DoubleFloats changes which argument the
			// dispatched member receives, since all four share the same type and the compiler
			// cannot catch a mix-up.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				df1,
				df2,
				df3,
				df4,
				v
			};
			// Expects a DoubleFloat back, matching the four-argument overload below.
			object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Db", array, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
			return (com.jniwrapper.DoubleFloat)result;
		}

		/// <summary>
		/// Four-argument form of db: the fifth position is always filled with an
		/// unspecified-parameter Variant, so the array length stays at five, as in the overload
		/// above.
		/// </summary>
		public virtual com.jniwrapper.DoubleFloat db(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.DoubleFloat df4)
		{
			// Same layout as the five-argument overload except that the last slot comes from
			// createUnspecifiedParameter instead of a caller-supplied Variant.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				df1,
				df2,
				df3,
				df4,
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			};
			// Same member name and return type as the five-argument form, so both overloads reach
			// one remote member.
			object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Db", array, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
			return (com.jniwrapper.DoubleFloat)result;
		}

		/// <summary>
		/// Two Variants sent unchanged to the member named "Frequency"; the result comes back as a
		/// Variant, so any structure it carries is left for the caller to read.
		/// </summary>
		public virtual com.jniwrapper.win32.automation.types.Variant frequency(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			// v1 is sent first and v2 second; neither is checked for null here.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				v1,
				v2
			};
			// Variant is requested as the return type, and the next line casts the returned object
			// to it.
			object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Frequency", array, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant)result;
		}
	}
}
