/*
 * Forwards the worksheet functions Sum, Average and Min to the dispatch object this instance
 * wraps. Each call goes through Automation.invokeDispatch with three things: the member name, a
 * Parameter array of exactly 30 positional slots, and the DoubleFloat class literal as the
 * expected result type. The overloads differ only in how the 30 slots are filled. Some take one
 * value plus an array of further values, some take one value alone, and Average and Min also take
 * thirty separate values. Every call builds its array afresh and casts the dispatch result to
 * DoubleFloat, so no state is shared between calls.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using excel.excel.impl;
using ikvm.@internal;
using IKVM.Attributes;

namespace excel
{
	namespace excel
	{
		namespace impl
		{
			public partial class WorksheetFunctionImpl : IDispatchImpl, WorksheetFunction, IDispatch
			{
				/// <summary>
				/// Sums a leading value and up to 29 more values taken from varr, by dispatching to
				/// the member named "Sum". NoInlining stops the JIT from folding this method into
				/// its callers, so it stays a separate stack frame.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					134,
					byte.MaxValue,
					162,
					75,
					97,
					114
				})]
				public virtual DoubleFloat sum(Variant v, Variant[] varr)
				{
					// Slot 0 is v and slot i+1 is varr[i] for i from 0 to 28, so the array always
					// has 30 entries. Any slot with no matching varr element gets a fresh
					// unspecified parameter. For example, a varr of length 3 fills slots 1 to 3,
					// and slots 4 to 29 are unspecified. A null or empty varr yields the same
					// array as sum(Variant). Each test checks null before Length, so a null varr
					// does not throw here. Elements of varr past index 28 are never read.
					Parameter[] array = new Parameter[]
					{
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
						(varr == null || varr.Length <= 28) ? Variant.createUnspecifiedParameter() : varr[28]
					};
					// The string "Sum" selects the member on the wrapped dispatch object by name
					// at run time, so the compiler does not check it. The class literal tells
					// invokeDispatch which type to build from the returned value.
					object obj = Automation.invokeDispatch(this, "Sum", array, ClassLiteral<DoubleFloat>.Value);
					// If invokeDispatch returns an object of any other type, this cast throws
					// InvalidCastException.
					return (DoubleFloat)obj;
				}

				/// <summary>
				/// Sums one value by dispatching to "Sum" with every other argument position left
				/// unspecified.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					178,
					byte.MaxValue,
					160,
					170,
					97,
					114
				})]
				public virtual DoubleFloat sum(Variant v)
				{
					// Only v carries data, yet the array still holds 30 entries. This matches the
					// slot count that sum(Variant, Variant[]) sends to the same member. A separate
					// unspecified parameter is created for each of the 29 trailing positions.
					Parameter[] array = new Parameter[]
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
						Variant.createUnspecifiedParameter()
					};
					// The dispatch call and the result type are the same as in the varr overload
					// of sum.
					object obj = Automation.invokeDispatch(this, "Sum", array, ClassLiteral<DoubleFloat>.Value);
					// The cast has the same rule as the other overloads: a result that is not a
					// DoubleFloat makes it throw.
					return (DoubleFloat)obj;
				}

				/// <summary>
				/// Averages thirty explicitly given values. The caller sets every slot, and
				/// unspecified parameters are never substituted here.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					251,
					byte.MaxValue,
					160,
					81,
					97,
					114
				})]
				public virtual DoubleFloat average(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30)
				{
					// Dispatch arguments are positional, so order matters: v1 goes to slot 0 and
					// so on through v30 in slot 29. A null argument goes into the array as null,
					// because this method does not check its arguments before the dispatch call.
					Parameter[] array = new Parameter[]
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
					// Dispatching to "Average" by name means a change to this string changes which
					// worksheet function runs, and nothing flags the change at build time.
					object obj = Automation.invokeDispatch(this, "Average", array, ClassLiteral<DoubleFloat>.Value);
					// The returned object must already be a DoubleFloat for this cast to succeed.
					return (DoubleFloat)obj;
				}

				/// <summary>
				/// Averages v and up to 29 more values from varr, filling the slots with the same
				/// rule as the varr overload of sum.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					40,
					byte.MaxValue,
					162,
					75,
					97,
					114
				})]
				public virtual DoubleFloat average(Variant v, Variant[] varr)
				{
					// v comes first, then varr[0] to varr[28]. For a varr of length 30, only its
					// first 29 elements are sent and varr[29] is dropped. A varr that is null or
					// shorter than 29 leaves its remaining slots unspecified.
					Parameter[] array = new Parameter[]
					{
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
						(varr == null || varr.Length <= 28) ? Variant.createUnspecifiedParameter() : varr[28]
					};
					// The array goes to the same "Average" member as the thirty-argument overload,
					// so both overloads reach one dispatch target.
					object obj = Automation.invokeDispatch(this, "Average", array, ClassLiteral<DoubleFloat>.Value);
					// The result comes back as a DoubleFloat, just as from the thirty-argument
					// form.
					return (DoubleFloat)obj;
				}

				/// <summary>
				/// Averages a single value, with the other 29 positions passed as unspecified.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					84,
					byte.MaxValue,
					160,
					170,
					97,
					114
				})]
				public virtual DoubleFloat average(Variant v)
				{
					// The array still holds 30 entries with v in slot 0, so the dispatch target
					// sees the same argument count whichever Average overload is used.
					Parameter[] array = new Parameter[]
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
						Variant.createUnspecifiedParameter()
					};
					// The dispatch is by member name with a DoubleFloat result type, exactly as in
					// the other Average overloads.
					object obj = Automation.invokeDispatch(this, "Average", array, ClassLiteral<DoubleFloat>.Value);
					// A result of any other type makes this cast throw InvalidCastException.
					return (DoubleFloat)obj;
				}

				/// <summary>
				/// Returns the result of dispatching to "Min" with thirty explicitly given values,
				/// kept in the order they were passed.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					157,
					byte.MaxValue,
					160,
					81,
					97,
					114
				})]
				public virtual DoubleFloat min(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30)
				{
					// v1 to v30 fill slots 0 to 29 in order. No value is replaced, so a null
					// argument reaches invokeDispatch unchanged.
					Parameter[] array = new Parameter[]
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
					// The member is resolved by the name "Min" on the wrapped dispatch object, and
					// the class literal sets DoubleFloat as the type to produce.
					object obj = Automation.invokeDispatch(this, "Min", array, ClassLiteral<DoubleFloat>.Value);
					// The cast succeeds only when the dispatch call has produced a DoubleFloat.
					return (DoubleFloat)obj;
				}

				/// <summary>
				/// Finds the minimum over v and up to 29 more values from varr, with slot filling
				/// identical to sum and average on arrays.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					202,
					byte.MaxValue,
					162,
					75,
					97,
					114
				})]
				public virtual DoubleFloat min(Variant v, Variant[] varr)
				{
					// The null check comes before every Length read, which lets a null varr pass
					// through as 29 unspecified slots. For example, varr of length 1 puts varr[0]
					// in slot 1 and leaves slots 2 to 29 unspecified. Indices above 28 are not
					// read.
					Parameter[] array = new Parameter[]
					{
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
						(varr == null || varr.Length <= 28) ? Variant.createUnspecifiedParameter() : varr[28]
					};
					// All three Min overloads send their 30-slot array to this same member name.
					object obj = Automation.invokeDispatch(this, "Min", array, ClassLiteral<DoubleFloat>.Value);
					// An object of another type from invokeDispatch makes this cast throw.
					return (DoubleFloat)obj;
				}

				/// <summary>
				/// Finds the minimum of a single value, leaving all other dispatch arguments
				/// unspecified.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					246,
					byte.MaxValue,
					160,
					170,
					97,
					114
				})]
				public virtual DoubleFloat min(Variant v)
				{
					// v sits in slot 0, followed by 29 separately created unspecified parameters,
					// which keeps the 30-slot count of the other Min overloads.
					Parameter[] array = new Parameter[]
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
						Variant.createUnspecifiedParameter()
					};
					// The dispatch call is the same as in the other Min overloads: name "Min" and
					// expected type DoubleFloat.
					object obj = Automation.invokeDispatch(this, "Min", array, ClassLiteral<DoubleFloat>.Value);
					// The value is returned only after the cast to DoubleFloat succeeds; otherwise
					// the cast throws.
					return (DoubleFloat)obj;
				}
			}
		}
	}
}
