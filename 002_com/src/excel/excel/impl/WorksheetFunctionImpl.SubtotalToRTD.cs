/*
 * Forwards spreadsheet worksheet-function calls to a COM automation object through late-bound
 * dispatch, one method per function name. Every method follows the same path: it packs its
 * arguments into a com.jniwrapper.Parameter array in the positional order the dispatch call
 * expects, hands that array together with a member-name string and an expected result class to
 * Automation.invokeDispatch on this object, and casts the returned object to the declared return
 * type. Range and BStr arguments that are null are replaced by IUnknownImpl.PTR_NULL, while
 * DoubleFloat and Variant arguments go through exactly as given. Overloads with fewer arguments
 * fill the missing trailing slots with the unspecified-parameter Variant, so the array length
 * never changes.
 */
using System;

namespace excel.excel.impl
{
	public partial class WorksheetFunctionImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, WorksheetFunction, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		/// <summary>
		/// Builds a fixed 30-slot argument list: slot 0 is the function selector df, slot 1 the
		/// range, and slots 2 to 29 take varr[0] to varr[27] in order. When varr is null or shorter
		/// than 28, every slot past its end gets the unspecified-parameter Variant. For example,
		/// with varr of length 3, slots 2, 3 and 4 hold varr[0], varr[1] and varr[2], and slots 5
		/// through 29 are unspecified. Elements past varr[27] are never read. A null element inside
		/// varr is stored as is, with no placeholder in its place.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{190, 169, 255, 162, 71, 97, 114})]
		public virtual global::com.jniwrapper.DoubleFloat subtotal(global::com.jniwrapper.DoubleFloat df, Range r, global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// The array length is fixed at 30 whatever varr holds, so the dispatch call always
			// sees the same argument count; shortening it would change the positions the server
			// receives.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[30];
			// df is stored without a null check, unlike the range below.
			array[0] = df;
			// A null range is sent as PTR_NULL rather than a C# null. The cast goes through object
			// because Range is declared only as the interface type here.
			array[1] = (r == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)(object)r;
			// Each slot tests both null and length before indexing, which is what keeps a short or
			// null varr from raising IndexOutOfRangeException; slot k reads varr[k - 2] only when
			// varr.Length > k - 2.
			array[2] = ((varr == null || varr.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0]);
			array[3] = ((varr == null || varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]);
			array[4] = ((varr == null || varr.Length <= 2) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2]);
			array[5] = ((varr == null || varr.Length <= 3) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3]);
			array[6] = ((varr == null || varr.Length <= 4) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4]);
			array[7] = ((varr == null || varr.Length <= 5) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[5]);
			array[8] = ((varr == null || varr.Length <= 6) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[6]);
			array[9] = ((varr == null || varr.Length <= 7) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[7]);
			array[10] = ((varr == null || varr.Length <= 8) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[8]);
			array[11] = ((varr == null || varr.Length <= 9) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[9]);
			array[12] = ((varr == null || varr.Length <= 10) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[10]);
			array[13] = ((varr == null || varr.Length <= 11) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[11]);
			array[14] = ((varr == null || varr.Length <= 12) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[12]);
			array[15] = ((varr == null || varr.Length <= 13) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[13]);
			array[16] = ((varr == null || varr.Length <= 14) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[14]);
			array[17] = ((varr == null || varr.Length <= 15) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[15]);
			array[18] = ((varr == null || varr.Length <= 16) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[16]);
			array[19] = ((varr == null || varr.Length <= 17) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[17]);
			array[20] = ((varr == null || varr.Length <= 18) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[18]);
			array[21] = ((varr == null || varr.Length <= 19) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[19]);
			array[22] = ((varr == null || varr.Length <= 20) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[20]);
			array[23] = ((varr == null || varr.Length <= 21) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[21]);
			array[24] = ((varr == null || varr.Length <= 22) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[22]);
			array[25] = ((varr == null || varr.Length <= 23) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[23]);
			array[26] = ((varr == null || varr.Length <= 24) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[24]);
			array[27] = ((varr == null || varr.Length <= 25) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[25]);
			array[28] = ((varr == null || varr.Length <= 26) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[26]);
			// The last slot reads varr[27], so at most 28 extra Variants are forwarded; any more
			// are dropped silently.
			array[29] = ((varr == null || varr.Length <= 27) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[27]);
			// The string "Subtotal" is the member name the dispatch call resolves on the
			// automation object, so it must match that member exactly. The ClassLiteral argument
			// tells invokeDispatch which result class to produce.
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Subtotal", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
			// If invokeDispatch returns something that is not a DoubleFloat, this cast throws
			// InvalidCastException, and a null result comes back as null.
			return (com.jniwrapper.DoubleFloat)obj;
		}

		/// <summary>
		/// Produces the same 30-slot array as the varr overload called with a null varr: df and the
		/// range in slots 0 and 1, and the unspecified-parameter Variant in all 28 remaining slots.
		/// Both overloads therefore reach the same dispatch member with the same argument count.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{190, 214, 255, 160, 181, 97, 114})]
		public virtual global::com.jniwrapper.DoubleFloat subtotal(global::com.jniwrapper.DoubleFloat df, Range r)
		{
			// The length stays at 30 to match the other Subtotal overload, so the server sees one
			// consistent signature regardless of which overload the caller picks.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[30];
			array[0] = df;
			array[1] = (r == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)(object)r;
			// A separate createUnspecifiedParameter call fills each of slots 2 to 29, one call per
			// slot, rather than sharing one instance across the array.
			array[2] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			array[3] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			array[4] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			array[5] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			array[6] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			array[7] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			array[8] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			array[9] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			array[10] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			array[11] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			array[12] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			array[13] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			array[14] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			array[15] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			array[16] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			array[17] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			array[18] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			array[19] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			array[20] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			array[21] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			array[22] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			array[23] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			array[24] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			array[25] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			array[26] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			array[27] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			array[28] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			array[29] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			// Same member name and result class as the longer overload, so any change to either
			// overload's name or result type must be made in both.
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Subtotal", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
			return (com.jniwrapper.DoubleFloat)obj;
		}

		/// <summary>
		/// Passes three positional arguments to "SumIf": the range, then v1 and v2 in that order.
		/// Only the range is null-checked; v1 and v2 are stored directly, so a null Variant reaches
		/// the dispatch call as null rather than as an unspecified placeholder.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{191, 4, 255, 3, 70, 114})]
		public virtual global::com.jniwrapper.DoubleFloat sumIf(Range r, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
			// Three slots here match the three-slot array of the two-argument overload, keeping
			// the argument count the same for both.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[3];
			// A null range becomes PTR_NULL, the same rule the Subtotal overloads follow for slot
			// 1.
			array[0] = ((r == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)(object)r);
			array[1] = v1;
			array[2] = v2;
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "SumIf", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
			return (com.jniwrapper.DoubleFloat)obj;
		}

		/// <summary>
		/// Two-argument form of sumIf: it sends the range and v in slots 0 and 1 and the
		/// unspecified-parameter Variant in slot 2. Callers who want the third argument omitted use
		/// this overload rather than passing null to the three-argument one, since that one
		/// forwards null as is.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{191, 22, 255, 7, 70, 114})]
		public virtual global::com.jniwrapper.DoubleFloat sumIf(Range r, global::com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[3];
			array[0] = ((r == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)(object)r);
			array[1] = v;
			// This placeholder is what separates the omitted third argument from an explicit one;
			// the three-argument overload never substitutes it.
			array[2] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "SumIf", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
			return (com.jniwrapper.DoubleFloat)obj;
		}

		/// <summary>
		/// Sends exactly two arguments to "CountIf", the range (PTR_NULL when null) and the
		/// criterion Variant v, and returns the result as a DoubleFloat. No overload leaves v out,
		/// so a null v is forwarded as null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{191, 40, 254, 69, 114})]
		public virtual global::com.jniwrapper.DoubleFloat countIf(Range r, global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// Unlike Subtotal and SumIf, no padding slot is added; the array holds only the two
			// given arguments.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[2];
			array[0] = ((r == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)(object)r);
			array[1] = v;
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CountIf", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
			return (com.jniwrapper.DoubleFloat)obj;
		}

		/// <summary>
		/// Sends one argument, the range or PTR_NULL when it is null, to "CountBlank" and casts the
		/// result to DoubleFloat.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{191, 56, 218, 114})]
		public virtual global::com.jniwrapper.DoubleFloat countBlank(Range r)
		{
			// A one-slot array; the dispatch call receives nothing beyond the range.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			array[0] = ((r == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)(object)r);
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CountBlank", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
			return (com.jniwrapper.DoubleFloat)obj;
		}

		/// <summary>
		/// Forwards four DoubleFloat values to "Ispmt" in the order df1, df2, df3, df4 and returns
		/// the DoubleFloat result. None is null-checked or defaulted, so the caller must supply all
		/// four in the order the server expects; swapping two changes the result.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{191, 74, 248, 71, 114})]
		public virtual global::com.jniwrapper.DoubleFloat ispmt(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.DoubleFloat df4)
		{
			// The collection initializer fixes both the count and the order in one step;
			// reordering its entries reorders the arguments the server sees.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{df1, df2, df3, df4};
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Ispmt", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
			return (com.jniwrapper.DoubleFloat)obj;
		}

		/// <summary>
		/// Sends df and the Variant v to "Roman" and expects a BStr back. v is passed as given, so
		/// a null v is not turned into the unspecified placeholder; for an omitted second argument
		/// use the one-argument overload.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{191, 93, 239, 69, 114})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr roman(global::com.jniwrapper.DoubleFloat df, global::com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{df, v};
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Roman", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
			return (com.jniwrapper.win32.automation.types.BStr)obj;
		}

		/// <summary>
		/// One-argument form of roman: it sends df followed by the unspecified-parameter Variant,
		/// so the dispatch call still receives two arguments.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{191, 109, 243, 69, 114})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr roman(global::com.jniwrapper.DoubleFloat df)
		{
			// The second slot always holds the unspecified-parameter Variant, keeping the argument
			// count at two as in the other overload.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{df, global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Roman", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
			return (com.jniwrapper.win32.automation.types.BStr)obj;
		}

		/// <summary>
		/// Sends a single BStr to "Asc" and returns the BStr result. A null bs is replaced by
		/// PTR_NULL, the same substitution the Range parameters get.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{191, 125, 213, 114})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr asc(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			// The BStr is cast straight to Parameter, with no detour through object as the Range
			// casts take.
			array[0] = ((bs == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)bs);
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Asc", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
			return (com.jniwrapper.win32.automation.types.BStr)obj;
		}

		/// <summary>
		/// Same shape as asc, but it dispatches to "Dbcs": one BStr argument, PTR_NULL for null,
		/// BStr result.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{191, 140, 213, 114})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr dbcs(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			array[0] = ((bs == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)bs);
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Dbcs", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
			return (com.jniwrapper.win32.automation.types.BStr)obj;
		}

		/// <summary>
		/// Dispatches the range, or PTR_NULL when it is null, to "Phonetic" and expects a BStr
		/// rather than a number, unlike countBlank, which has the same argument shape.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{191, 155, 218, 114})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr phonetic(Range r)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			array[0] = ((r == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)(object)r);
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Phonetic", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
			return (com.jniwrapper.win32.automation.types.BStr)obj;
		}

		/// <summary>
		/// Sends one DoubleFloat to "BahtText" and casts the answer to BStr. Because df has no null
		/// check, a null value is forwarded unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{191, 170, 203, 114})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr bahtText(global::com.jniwrapper.DoubleFloat df)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{df};
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "BahtText", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
			return (com.jniwrapper.win32.automation.types.BStr)obj;
		}

		/// <summary>
		/// Same one-number-in, string-out shape as bahtText, with "ThaiDayOfWeek" as the member
		/// name.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{191, 185, 203, 114})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr thaiDayOfWeek(global::com.jniwrapper.DoubleFloat df)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{df};
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "ThaiDayOfWeek", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
			return (com.jniwrapper.win32.automation.types.BStr)obj;
		}

		/// <summary>
		/// Takes a BStr, substitutes PTR_NULL for null, and returns the BStr result of "ThaiDigit".
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{191, 200, 213, 114})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr thaiDigit(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			array[0] = ((bs == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)bs);
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "ThaiDigit", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
			return (com.jniwrapper.win32.automation.types.BStr)obj;
		}

		/// <summary>
		/// One DoubleFloat to "ThaiMonthOfYear", result cast to BStr; df is not null-checked.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{191, 215, 203, 114})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr thaiMonthOfYear(global::com.jniwrapper.DoubleFloat df)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{df};
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "ThaiMonthOfYear", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
			return (com.jniwrapper.win32.automation.types.BStr)obj;
		}

		/// <summary>
		/// One DoubleFloat to "ThaiNumSound", returning a BStr.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{191, 230, 203, 114})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr thaiNumSound(global::com.jniwrapper.DoubleFloat df)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{df};
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "ThaiNumSound", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
			return (com.jniwrapper.win32.automation.types.BStr)obj;
		}

		/// <summary>
		/// One DoubleFloat to "ThaiNumString", returning a BStr; the shape is the same as
		/// thaiNumSound, so only the member name tells the two apart.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{191, 245, 203, 114})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr thaiNumString(global::com.jniwrapper.DoubleFloat df)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{df};
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "ThaiNumString", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
			return (com.jniwrapper.win32.automation.types.BStr)obj;
		}

		/// <summary>
		/// Takes a string but asks for a DoubleFloat result, so the numeric answer arrives as a
		/// DoubleFloat rather than an int. A null bs becomes PTR_NULL.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{208, 32, 4, 213, 114})]
		public virtual global::com.jniwrapper.DoubleFloat thaiStringLength(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			array[0] = ((bs == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)bs);
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "ThaiStringLength", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
			return (com.jniwrapper.DoubleFloat)obj;
		}

		/// <summary>
		/// Sends one BStr, PTR_NULL when null, to "IsThaiDigit" and expects a VariantBool, the only
		/// boolean result type among these methods.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{208, 32, 19, 213, 114})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool isThaiDigit(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			array[0] = ((bs == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)bs);
			// The expected class passed here must agree with the cast on the next line; if either
			// changed alone, the result would not match and the cast would throw.
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "IsThaiDigit", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
			return (com.jniwrapper.win32.automation.types.VariantBool)obj;
		}

		/// <summary>
		/// Sends one DoubleFloat to "RoundBahtDown" and returns the DoubleFloat result unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{208, 32, 34, 203, 114})]
		public virtual global::com.jniwrapper.DoubleFloat roundBahtDown(global::com.jniwrapper.DoubleFloat df)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{df};
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "RoundBahtDown", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
			return (com.jniwrapper.DoubleFloat)obj;
		}

		/// <summary>
		/// Mirror of roundBahtDown: same argument and result types, dispatched to "RoundBahtUp".
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{208, 32, 49, 203, 114})]
		public virtual global::com.jniwrapper.DoubleFloat roundBahtUp(global::com.jniwrapper.DoubleFloat df)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{df};
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "RoundBahtUp", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
			return (com.jniwrapper.DoubleFloat)obj;
		}

		/// <summary>
		/// One DoubleFloat to "ThaiYear", result cast to DoubleFloat.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{208, 32, 64, 203, 114})]
		public virtual global::com.jniwrapper.DoubleFloat thaiYear(global::com.jniwrapper.DoubleFloat df)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{df};
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "ThaiYear", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
			return (com.jniwrapper.DoubleFloat)obj;
		}

		/// <summary>
		/// Forwards thirty Variant arguments positionally to "RTD" and returns the result as a
		/// Variant. No slot is null-checked or padded, so every position is sent exactly as
		/// supplied, including null entries, and unlike the Subtotal overloads there is no shorter
		/// overload that fills trailing slots for the caller.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{208, 32, 108, 255, 160, 81, 97, 114})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant RTD(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29, global::com.jniwrapper.win32.automation.types.Variant v30)
		{
			// v1 to v30 land in slots 0 to 29 in order, so the array length is always 30, the same
			// count the Subtotal overloads send.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]	{v1, v2, v3, v4, v5, v6, v7, v8, v9, v10, v11, v12, v13, v14, v15, v16, v17, v18, v19, v20, v21, v22, v23, v24, v25, v26, v27, v28, v29, v30};
			// The result is requested as a Variant rather than a concrete numeric or string type,
			// so the caller must inspect the returned Variant to learn what kind of value it
			// holds.
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "RTD", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return (global::com.jniwrapper.win32.automation.types.Variant)obj;
		}
	}
}
