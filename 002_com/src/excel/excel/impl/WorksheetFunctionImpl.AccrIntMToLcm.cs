/*
 * Forwards worksheet-function calls to a COM automation object by late binding. Each method packs
 * its Variant arguments into a Parameter array, passes that array and a member name to
 * Automation.invokeDispatch on this instance, and casts the returned object to DoubleFloat.
 * Overloads of one name all send arrays of the same length. Any slot the caller did not supply
 * gets a fresh value from Variant.createUnspecifiedParameter(), so the dispatch target always sees
 * a fixed argument count for each name. The methods keep no state of their own and need no call
 * order of their own.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using excel.excel;

namespace excel.excel.impl
{
	public partial class WorksheetFunctionImpl : IDispatchImpl, WorksheetFunction, IDispatch, IUnknown, AutoDeleteParameter
	{
		/// <summary>
		/// Full form of AccrIntM: all five caller Variants go through in order, so a value's
		/// position in the array is the position the dispatched member receives.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 43, 202, 253, 72, 114 })]
		public virtual DoubleFloat accrIntM(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5)
		{
			// Order matters because invokeDispatch passes arguments by position, so swapping v2
			// and v3 here would swap them on the COM side.
			Parameter[] array = new Parameter[5] { v1, v2, v3, v4, v5 };
			// The member is looked up by the string "AccrIntM" on this dispatch object, and the
			// result is requested as DoubleFloat through the class literal. A misspelled name
			// fails only at run time, not at compile time.
			object obj = Automation.invokeDispatch(this, "AccrIntM", array, ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			// The cast is checked at run time: if invokeDispatch returns a non-null object of
			// another type, an InvalidCastException is thrown here.
			return (DoubleFloat)obj;
		}

		/// <summary>
		/// Four-argument form of AccrIntM: the fifth slot is padded rather than dropped, so the
		/// array keeps the length of five used by the full overload.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 43, 224, 255, 1, 72, 114 })]
		public virtual DoubleFloat accrIntM(Variant v1, Variant v2, Variant v3, Variant v4)
		{
			// Example: accrIntM(a, b, c, d) sends [a, b, c, d, unspecified]. A new unspecified
			// Variant is created on every call, not shared between calls.
			Parameter[] array = new Parameter[5]
			{
				v1,
				v2,
				v3,
				v4,
				Variant.createUnspecifiedParameter()
			};
			// Uses the same dispatch name as the five-argument overload, so both reach one member
			// and differ only in what fills the last slot.
			object obj = Automation.invokeDispatch(this, "AccrIntM", array, ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)obj;
		}

		/// <summary>
		/// WorkDay with all three arguments passed straight through in order.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 43, 245, 243, 70, 114 })]
		public virtual DoubleFloat workDay(Variant v1, Variant v2, Variant v3)
		{
			Parameter[] array = new Parameter[3] { v1, v2, v3 };
			object obj = Automation.invokeDispatch(this, "WorkDay", array, ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)obj;
		}

		/// <summary>
		/// Two-argument WorkDay: the third slot is filled with an unspecified Variant, so the array
		/// still holds three entries.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 44, 7, 247, 70, 114 })]
		public virtual DoubleFloat workDay(Variant v1, Variant v2)
		{
			Parameter[] array = new Parameter[3]
			{
				v1,
				v2,
				Variant.createUnspecifiedParameter()
			};
			// Both WorkDay overloads dispatch under the same name, so changing the string in one
			// but not the other would send them to different members.
			object obj = Automation.invokeDispatch(this, "WorkDay", array, ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)obj;
		}

		/// <summary>
		/// NetworkDays with three arguments, in the same pattern as workDay: the array is sent
		/// whole and the result is cast to DoubleFloat.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 44, 26, 243, 70, 114 })]
		public virtual DoubleFloat networkDays(Variant v1, Variant v2, Variant v3)
		{
			Parameter[] array = new Parameter[3] { v1, v2, v3 };
			object obj = Automation.invokeDispatch(this, "NetworkDays", array, ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)obj;
		}

		/// <summary>
		/// Two-argument NetworkDays. Example: networkDays(s, e) sends [s, e, unspecified].
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 44, 44, 247, 70, 114 })]
		public virtual DoubleFloat networkDays(Variant v1, Variant v2)
		{
			Parameter[] array = new Parameter[3]
			{
				v1,
				v2,
				Variant.createUnspecifiedParameter()
			};
			object obj = Automation.invokeDispatch(this, "NetworkDays", array, ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)obj;
		}

		/// <summary>
		/// Gcd with thirty explicit Variants. This is the widest argument list any Gcd overload
		/// here sends, and the other two Gcd overloads pad up to it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 44, 90, 255, 160, 81, 97, 114 })]
		public virtual DoubleFloat gcd(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30)
		{
			// Each of the thirty values is forwarded as given, including any the caller built as
			// unspecified itself; nothing is trimmed before dispatch.
			Parameter[] array = new Parameter[30]
			{
				v1, v2, v3, v4, v5, v6, v7, v8, v9, v10,
				v11, v12, v13, v14, v15, v16, v17, v18, v19, v20,
				v21, v22, v23, v24, v25, v26, v27, v28, v29, v30
			};
			// The name "Gcd" must match the string used by the other Gcd overloads, since all
			// three rely on reaching one dispatched member.
			object obj = Automation.invokeDispatch(this, "Gcd", array, ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)obj;
		}

		/// <summary>
		/// Gcd taking one leading Variant plus an array for the rest: v always fills slot 0, and
		/// varr supplies slots 1 to 29.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 44, 135, 255, 162, 75, 97, 114 })]
		public virtual DoubleFloat gcd(Variant v, Variant[] varr)
		{
			// Slot i+1 takes varr[i] only when varr is non-null and longer than i; otherwise it
			// gets a new unspecified Variant. Example: a varr of length 2 gives v, varr[0],
			// varr[1], then 27 unspecified entries. A null or empty varr gives v followed by 29
			// unspecified entries. Elements from varr[29] onward are never read and take no part
			// in the call.
			Parameter[] array = new Parameter[30]
			{
				v, (varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0], (varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1], (varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2], (varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3], (varr == null || varr.Length <= 4) ? Variant.createUnspecifiedParameter() : varr[4], (varr == null || varr.Length <= 5) ? Variant.createUnspecifiedParameter() : varr[5], (varr == null || varr.Length <= 6) ? Variant.createUnspecifiedParameter() : varr[6], (varr == null || varr.Length <= 7) ? Variant.createUnspecifiedParameter() : varr[7], (varr == null || varr.Length <= 8) ? Variant.createUnspecifiedParameter() : varr[8],
				(varr == null || varr.Length <= 9) ? Variant.createUnspecifiedParameter() : varr[9], (varr == null || varr.Length <= 10) ? Variant.createUnspecifiedParameter() : varr[10], (varr == null || varr.Length <= 11) ? Variant.createUnspecifiedParameter() : varr[11], (varr == null || varr.Length <= 12) ? Variant.createUnspecifiedParameter() : varr[12], (varr == null || varr.Length <= 13) ? Variant.createUnspecifiedParameter() : varr[13], (varr == null || varr.Length <= 14) ? Variant.createUnspecifiedParameter() : varr[14], (varr == null || varr.Length <= 15) ? Variant.createUnspecifiedParameter() : varr[15], (varr == null || varr.Length <= 16) ? Variant.createUnspecifiedParameter() : varr[16], (varr == null || varr.Length <= 17) ? Variant.createUnspecifiedParameter() : varr[17], (varr == null || varr.Length <= 18) ? Variant.createUnspecifiedParameter() : varr[18],
				(varr == null || varr.Length <= 19) ? Variant.createUnspecifiedParameter() : varr[19], (varr == null || varr.Length <= 20) ? Variant.createUnspecifiedParameter() : varr[20], (varr == null || varr.Length <= 21) ? Variant.createUnspecifiedParameter() : varr[21], (varr == null || varr.Length <= 22) ? Variant.createUnspecifiedParameter() : varr[22], (varr == null || varr.Length <= 23) ? Variant.createUnspecifiedParameter() : varr[23], (varr == null || varr.Length <= 24) ? Variant.createUnspecifiedParameter() : varr[24], (varr == null || varr.Length <= 25) ? Variant.createUnspecifiedParameter() : varr[25], (varr == null || varr.Length <= 26) ? Variant.createUnspecifiedParameter() : varr[26], (varr == null || varr.Length <= 27) ? Variant.createUnspecifiedParameter() : varr[27], (varr == null || varr.Length <= 28) ? Variant.createUnspecifiedParameter() : varr[28]
			};
			// Same dispatch name and return handling as the thirty-argument overload, so both
			// reach the same COM member.
			object obj = Automation.invokeDispatch(this, "Gcd", array, ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)obj;
		}

		/// <summary>
		/// Single-argument Gcd: v goes first and the other 29 slots are padded.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 44, 179, 255, 160, 170, 97, 114 })]
		public virtual DoubleFloat gcd(Variant v)
		{
			// Builds the same array as gcd(v, null) would: one caller value and 29 unspecified
			// Variants, 30 entries in all.
			Parameter[] array = new Parameter[30]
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
			object obj = Automation.invokeDispatch(this, "Gcd", array, ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)obj;
		}

		/// <summary>
		/// MultiNomial mirrors Gcd: thirty explicit Variants are sent in order under the name
		/// "MultiNomial".
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 44, 252, 255, 160, 81, 97, 114 })]
		public virtual DoubleFloat multiNomial(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30)
		{
			Parameter[] array = new Parameter[30]
			{
				v1, v2, v3, v4, v5, v6, v7, v8, v9, v10,
				v11, v12, v13, v14, v15, v16, v17, v18, v19, v20,
				v21, v22, v23, v24, v25, v26, v27, v28, v29, v30
			};
			object obj = Automation.invokeDispatch(this, "MultiNomial", array, ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)obj;
		}

		/// <summary>
		/// Array form of MultiNomial; the slot filling below follows the same rule as the array
		/// form of gcd.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 45, 41, 255, 162, 75, 97, 114 })]
		public virtual DoubleFloat multiNomial(Variant v, Variant[] varr)
		{
			// Example: multiNomial(x, new[] { y }) sends x, y and 28 unspecified Variants. Only
			// varr[0] to varr[28] are consulted, and a null varr pads every slot after x.
			Parameter[] array = new Parameter[30]
			{
				v, (varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0], (varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1], (varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2], (varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3], (varr == null || varr.Length <= 4) ? Variant.createUnspecifiedParameter() : varr[4], (varr == null || varr.Length <= 5) ? Variant.createUnspecifiedParameter() : varr[5], (varr == null || varr.Length <= 6) ? Variant.createUnspecifiedParameter() : varr[6], (varr == null || varr.Length <= 7) ? Variant.createUnspecifiedParameter() : varr[7], (varr == null || varr.Length <= 8) ? Variant.createUnspecifiedParameter() : varr[8],
				(varr == null || varr.Length <= 9) ? Variant.createUnspecifiedParameter() : varr[9], (varr == null || varr.Length <= 10) ? Variant.createUnspecifiedParameter() : varr[10], (varr == null || varr.Length <= 11) ? Variant.createUnspecifiedParameter() : varr[11], (varr == null || varr.Length <= 12) ? Variant.createUnspecifiedParameter() : varr[12], (varr == null || varr.Length <= 13) ? Variant.createUnspecifiedParameter() : varr[13], (varr == null || varr.Length <= 14) ? Variant.createUnspecifiedParameter() : varr[14], (varr == null || varr.Length <= 15) ? Variant.createUnspecifiedParameter() : varr[15], (varr == null || varr.Length <= 16) ? Variant.createUnspecifiedParameter() : varr[16], (varr == null || varr.Length <= 17) ? Variant.createUnspecifiedParameter() : varr[17], (varr == null || varr.Length <= 18) ? Variant.createUnspecifiedParameter() : varr[18],
				(varr == null || varr.Length <= 19) ? Variant.createUnspecifiedParameter() : varr[19], (varr == null || varr.Length <= 20) ? Variant.createUnspecifiedParameter() : varr[20], (varr == null || varr.Length <= 21) ? Variant.createUnspecifiedParameter() : varr[21], (varr == null || varr.Length <= 22) ? Variant.createUnspecifiedParameter() : varr[22], (varr == null || varr.Length <= 23) ? Variant.createUnspecifiedParameter() : varr[23], (varr == null || varr.Length <= 24) ? Variant.createUnspecifiedParameter() : varr[24], (varr == null || varr.Length <= 25) ? Variant.createUnspecifiedParameter() : varr[25], (varr == null || varr.Length <= 26) ? Variant.createUnspecifiedParameter() : varr[26], (varr == null || varr.Length <= 27) ? Variant.createUnspecifiedParameter() : varr[27], (varr == null || varr.Length <= 28) ? Variant.createUnspecifiedParameter() : varr[28]
			};
			object obj = Automation.invokeDispatch(this, "MultiNomial", array, ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)obj;
		}

		/// <summary>
		/// Single-argument MultiNomial, padded to thirty entries like gcd(v).
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 45, 85, 255, 160, 170, 97, 114 })]
		public virtual DoubleFloat multiNomial(Variant v)
		{
			// Thirty entries in total: the caller's value in slot 0 and a separately created
			// unspecified Variant in each of slots 1 to 29.
			Parameter[] array = new Parameter[30]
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
			// Dispatches under the same name as the other MultiNomial overloads and returns the
			// cast result unchanged.
			object obj = Automation.invokeDispatch(this, "MultiNomial", array, ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)obj;
		}

		/// <summary>
		/// Lcm with thirty explicit Variants, using the same thirty-slot layout as gcd and
		/// multiNomial.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 45, 158, 255, 160, 81, 97, 114 })]
		public virtual DoubleFloat lcm(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30)
		{
			// Positional order is kept exactly: v1 lands in slot 0 and v30 in slot 29.
			Parameter[] array = new Parameter[30]
			{
				v1, v2, v3, v4, v5, v6, v7, v8, v9, v10,
				v11, v12, v13, v14, v15, v16, v17, v18, v19, v20,
				v21, v22, v23, v24, v25, v26, v27, v28, v29, v30
			};
			// Result handling matches the other methods: the dispatch result is cast to
			// DoubleFloat, and a non-null result of another type makes the cast throw.
			object obj = Automation.invokeDispatch(this, "Lcm", array, ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)obj;
		}
	}
}
