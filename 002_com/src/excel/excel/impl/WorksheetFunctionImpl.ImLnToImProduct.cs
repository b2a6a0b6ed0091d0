/*
 * Each public method forwards one call to a COM automation object by late binding. It casts this
 * instance to IDispatch, hands a member name and an ordered Parameter array to
 * Automation.invokeDispatch, and casts the returned object to the class it passed as the expected
 * result. No field or shared state is read or written, so calls are independent of each other, and
 * the only order that matters is each argument's position in the array. The two-argument complex
 * overload pads its third slot, and the three imSum and two imProduct overloads each send exactly
 * thirty slots. Those thirty slots are filled with unspecified-parameter values wherever the
 * caller gave fewer arguments.
 */
namespace excel.excel.impl
{
	public partial class WorksheetFunctionImpl
	{
		/// <summary>
		/// Sends the one Variant argument to the dispatch member named ImLn and returns the result
		/// as a BStr. NoInlining keeps the JIT from folding this wrapper into its caller, so it
		/// runs in its own stack frame. Every method in this class carries the same attribute.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr imLn(com.jniwrapper.win32.automation.types.Variant v)
		{
			// The string is the member name looked up through IDispatch, so it must match that
			// member's spelling exactly; the C# method name plays no part in the call. The class
			// literal names the type the result is expected to have, and it must agree with the
			// cast on the return line.
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "ImLn", new com.jniwrapper.Parameter[]
			{
				v
			}, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
			// This is a plain reference cast. If invokeDispatch hands back an object of another
			// type, the cast throws InvalidCastException, while a null result passes through as
			// null to the caller.
			return (com.jniwrapper.win32.automation.types.BStr)obj;
		}
		/// <summary>
		/// Follows the same single-argument pattern as imLn but dispatches to the member named
		/// ImLog2. Only the name string differs between these wrappers, so a misspelled literal
		/// compiles fine and only shows up when the call runs.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr imLog2(com.jniwrapper.win32.automation.types.Variant v)
		{
			// The array holds one entry, so the dispatch member receives exactly one positional
			// argument, the caller's Variant, unchanged.
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "ImLog2", new com.jniwrapper.Parameter[]
			{
				v
			}, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
			return (com.jniwrapper.win32.automation.types.BStr)obj;
		}
		/// <summary>
		/// Forwards one Variant to the member named ImLog10 and casts the result to BStr, like the
		/// wrappers above it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr imLog10(com.jniwrapper.win32.automation.types.Variant v)
		{
			// The only caller-supplied value is v; nothing here checks it for null, so whatever v
			// holds goes straight into the Parameter array.
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "ImLog10", new com.jniwrapper.Parameter[]
			{
				v
			}, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
			return (com.jniwrapper.win32.automation.types.BStr)obj;
		}
		/// <summary>
		/// Forwards one Variant to the member named ImSin and returns the BStr result; no work is
		/// done on the C# side besides building the array and casting.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr imSin(com.jniwrapper.win32.automation.types.Variant v)
		{
			// The class literal for BStr and the cast below must name the same type; changing one
			// without the other would make the cast fail at run time.
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "ImSin", new com.jniwrapper.Parameter[]
			{
				v
			}, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
			return (com.jniwrapper.win32.automation.types.BStr)obj;
		}
		/// <summary>
		/// Forwards one Variant to the member named ImCos, using the same one-slot array and BStr
		/// result as the other single-argument wrappers.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr imCos(com.jniwrapper.win32.automation.types.Variant v)
		{
			// The dispatch target is this object itself, cast to IDispatch, so the call goes to
			// whatever automation object this instance wraps.
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "ImCos", new com.jniwrapper.Parameter[]
			{
				v
			}, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
			return (com.jniwrapper.win32.automation.types.BStr)obj;
		}
		/// <summary>
		/// Forwards one Variant to the member named ImExp and returns the BStr result unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr imExp(com.jniwrapper.win32.automation.types.Variant v)
		{
			// One positional argument only; unlike complex, imSum and imProduct, no
			// unspecified-parameter padding is added here.
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "ImExp", new com.jniwrapper.Parameter[]
			{
				v
			}, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
			return (com.jniwrapper.win32.automation.types.BStr)obj;
		}
		/// <summary>
		/// Forwards one Variant to the member named ImArgument; the result is typed as BStr here,
		/// like the other string-returning wrappers.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr imArgument(com.jniwrapper.win32.automation.types.Variant v)
		{
			// The member name string is what selects the operation; the surrounding code is
			// identical to the other single-argument wrappers.
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "ImArgument", new com.jniwrapper.Parameter[]
			{
				v
			}, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
			return (com.jniwrapper.win32.automation.types.BStr)obj;
		}
		/// <summary>
		/// Forwards one Variant to the member named ImConjugate and returns the BStr result.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr imConjugate(com.jniwrapper.win32.automation.types.Variant v)
		{
			// Same one-slot array and BStr class literal as the wrappers above, so a change to one
			// wrapper's argument handling does not carry over to the others.
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "ImConjugate", new com.jniwrapper.Parameter[]
			{
				v
			}, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
			return (com.jniwrapper.win32.automation.types.BStr)obj;
		}
		/// <summary>
		/// Forwards one Variant to the member named Imaginary. Unlike the wrappers above, it
		/// expects a DoubleFloat result rather than a BStr.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat imaginary(com.jniwrapper.win32.automation.types.Variant v)
		{
			// The class literal here is DoubleFloat, matching the cast on the return line. Both
			// must change together if the expected result type changes, or the cast will throw.
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "Imaginary", new com.jniwrapper.Parameter[]
			{
				v
			}, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
			// Casts to DoubleFloat. A result of any other type throws InvalidCastException here
			// instead of being converted.
			return (com.jniwrapper.DoubleFloat)obj;
		}
		/// <summary>
		/// Forwards one Variant to the member named ImReal and, like imaginary, expects a
		/// DoubleFloat result.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat imReal(com.jniwrapper.win32.automation.types.Variant v)
		{
			// Mirrors imaginary exactly except for the member name, so both DoubleFloat wrappers
			// share the same result-type rule.
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "ImReal", new com.jniwrapper.Parameter[]
			{
				v
			}, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
			return (com.jniwrapper.DoubleFloat)obj;
		}
		/// <summary>
		/// Sends three Variants to the member named Complex and returns a BStr. It is the full form
		/// of the two-argument overload below, and both overloads dispatch to the same member name.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr complex(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3)
		{
			// Arguments are passed by position in the order v1, v2, v3, so swapping parameters in
			// a caller changes which slot each value lands in on the COM side.
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "Complex", new com.jniwrapper.Parameter[]
			{
				v1,
				v2,
				v3
			}, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
			return (com.jniwrapper.win32.automation.types.BStr)obj;
		}
		/// <summary>
		/// Two-argument form of complex. It dispatches to the same Complex member but supplies the
		/// third position itself, so callers need not build a placeholder.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr complex(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			// The third entry comes from createUnspecifiedParameter, so this array keeps three
			// slots like the three-argument overload, with the last one filled by that placeholder
			// value.
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "Complex", new com.jniwrapper.Parameter[]
			{
				v1,
				v2,
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			}, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
			return (com.jniwrapper.win32.automation.types.BStr)obj;
		}
		/// <summary>
		/// Sends thirty Variants to the member named ImSum in the order given. It is the widest of
		/// the three imSum overloads, and each of them produces a thirty-slot array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr imSum(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11, com.jniwrapper.win32.automation.types.Variant v12, com.jniwrapper.win32.automation.types.Variant v13, com.jniwrapper.win32.automation.types.Variant v14, com.jniwrapper.win32.automation.types.Variant v15, com.jniwrapper.win32.automation.types.Variant v16, com.jniwrapper.win32.automation.types.Variant v17, com.jniwrapper.win32.automation.types.Variant v18, com.jniwrapper.win32.automation.types.Variant v19, com.jniwrapper.win32.automation.types.Variant v20, com.jniwrapper.win32.automation.types.Variant v21, com.jniwrapper.win32.automation.types.Variant v22, com.jniwrapper.win32.automation.types.Variant v23, com.jniwrapper.win32.automation.types.Variant v24, com.jniwrapper.win32.automation.types.Variant v25, com.jniwrapper.win32.automation.types.Variant v26, com.jniwrapper.win32.automation.types.Variant v27, com.jniwrapper.win32.automation.types.Variant v28, com.jniwrapper.win32.automation.types.Variant v29, com.jniwrapper.win32.automation.types.Variant v30)
		{
			// All thirty parameters go into the array as-is. A caller wanting fewer values must
			// fill the rest itself, for example with createUnspecifiedParameter, since this
			// overload adds no padding.
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "ImSum", new com.jniwrapper.Parameter[]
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
			}, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
			return (com.jniwrapper.win32.automation.types.BStr)obj;
		}

		/// <summary>
		/// Array form of imSum. The first value is v, and the next twenty-nine slots come from varr
		/// by index, with any missing positions padded so the call still sends thirty slots.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr imSum(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// Each slot k after v takes varr[k] when varr is non-null and longer than k, otherwise
			// an unspecified parameter. For example, a three-element varr fills slots two to four
			// from varr[0..2] and pads the remaining twenty-six. A null or empty varr gives the
			// same array as the single-argument overload. A thirty-five-element varr sends only
			// varr[0] through varr[28]; the elements after index 28 are never read.
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "ImSum", new com.jniwrapper.Parameter[]
			{
				v, (varr != null && varr.Length > 0) ? varr[0] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 1) ? varr[1] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 2) ? varr[2] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 3) ? varr[3] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 4) ? varr[4] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 5) ? varr[5] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 6) ? varr[6] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 7) ? varr[7] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 8) ? varr[8] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 9) ? varr[9] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 10) ? varr[10] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 11) ? varr[11] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 12) ? varr[12] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 13) ? varr[13] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 14) ? varr[14] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 15) ? varr[15] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 16) ? varr[16] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 17) ? varr[17] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 18) ? varr[18] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 19) ? varr[19] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 20) ? varr[20] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 21) ? varr[21] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 22) ? varr[22] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 23) ? varr[23] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 24) ? varr[24] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 25) ? varr[25] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 26) ? varr[26] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 27) ? varr[27] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 28) ? varr[28] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			}, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
			// The result is cast to BStr just like the other overloads, so all three imSum forms
			// return the same type.
			return (com.jniwrapper.win32.automation.types.BStr)obj;
		}
		/// <summary>
		/// Single-argument imSum. It sends v followed by twenty-nine unspecified parameters, giving
		/// the same thirty-slot shape as the other two overloads.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr imSum(com.jniwrapper.win32.automation.types.Variant v)
		{
			// The twenty-nine padding entries are each a separate createUnspecifiedParameter call,
			// so the array length stays thirty however many real values the caller has.
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "ImSum", new com.jniwrapper.Parameter[]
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
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			}, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
			// Same BStr cast as the other imSum overloads; a null result is returned as null.
			return (com.jniwrapper.win32.automation.types.BStr)obj;
		}
		/// <summary>
		/// Sends thirty Variants to the member named ImProduct in the order given, following the
		/// same thirty-slot shape as the imSum overloads.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr imProduct(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11, com.jniwrapper.win32.automation.types.Variant v12, com.jniwrapper.win32.automation.types.Variant v13, com.jniwrapper.win32.automation.types.Variant v14, com.jniwrapper.win32.automation.types.Variant v15, com.jniwrapper.win32.automation.types.Variant v16, com.jniwrapper.win32.automation.types.Variant v17, com.jniwrapper.win32.automation.types.Variant v18, com.jniwrapper.win32.automation.types.Variant v19, com.jniwrapper.win32.automation.types.Variant v20, com.jniwrapper.win32.automation.types.Variant v21, com.jniwrapper.win32.automation.types.Variant v22, com.jniwrapper.win32.automation.types.Variant v23, com.jniwrapper.win32.automation.types.Variant v24, com.jniwrapper.win32.automation.types.Variant v25, com.jniwrapper.win32.automation.types.Variant v26, com.jniwrapper.win32.automation.types.Variant v27, com.jniwrapper.win32.automation.types.Variant v28, com.jniwrapper.win32.automation.types.Variant v29, com.jniwrapper.win32.automation.types.Variant v30)
		{
			// Every parameter is placed in the array without checks or padding, so unused
			// positions are whatever the caller passed in them.
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "ImProduct", new com.jniwrapper.Parameter[]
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
			}, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
			return (com.jniwrapper.win32.automation.types.BStr)obj;
		}

		/// <summary>
		/// Array form of imProduct. Like the imSum array form, it places v first and fills the next
		/// twenty-nine slots from varr, padding where varr is null or too short.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr imProduct(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// Slot k after v is varr[k] only when varr is non-null and varr.Length exceeds k. For
			// example, varr of length 1 fills slot two with varr[0] and pads the remaining
			// twenty-eight. Elements past index 28 are ignored, so at most thirty values, v
			// included, reach the member.
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "ImProduct", new com.jniwrapper.Parameter[]
			{
				v, (varr != null && varr.Length > 0) ? varr[0] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 1) ? varr[1] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 2) ? varr[2] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 3) ? varr[3] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 4) ? varr[4] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 5) ? varr[5] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 6) ? varr[6] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 7) ? varr[7] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 8) ? varr[8] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 9) ? varr[9] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 10) ? varr[10] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 11) ? varr[11] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 12) ? varr[12] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 13) ? varr[13] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 14) ? varr[14] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 15) ? varr[15] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 16) ? varr[16] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 17) ? varr[17] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 18) ? varr[18] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 19) ? varr[19] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 20) ? varr[20] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 21) ? varr[21] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 22) ? varr[22] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 23) ? varr[23] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 24) ? varr[24] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 25) ? varr[25] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 26) ? varr[26] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 27) ? varr[27] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 28) ? varr[28] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			}, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
			// Casts the dispatch result to BStr, the same as the thirty-argument imProduct
			// overload.
			return (com.jniwrapper.win32.automation.types.BStr)obj;
		}
	}
}
