/*
 * Wraps a set of worksheet functions (standard deviation, currency and fixed-decimal text, pi,
 * logarithms, rounding, lookup, index, repeat, and the logical And/Or) so each can be called on a
 * COM automation object by name. Every method takes the same path: it packs its arguments in
 * positional order into a Parameter array, passes that array, the function name and the expected
 * result type to Automation.invokeDispatch on this object, and casts the returned object to that
 * type. Shorter overloads fill the trailing positions with unspecified Variants, so each function
 * name is always dispatched with the same argument count. No state is kept between calls, and no
 * call depends on another having run first.
 */
using System;
using System.Runtime.CompilerServices;

namespace excel.excel.impl {
	public partial class WorksheetFunctionImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.WorksheetFunction, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {
		/// <summary>
		/// Single-argument standard deviation: only the first of 30 positional slots carries a
		/// caller value. The other 29 are filled with unspecified Variants, so the dispatched call
		/// has the same 30-slot shape that the full And and Or overloads below use.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			164, 222, 255, 160, 170, 97, 114})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.DoubleFloat stDev(global::com.jniwrapper.win32.automation.types.Variant v) {
			// The array holds exactly 30 entries: v at index 0 and freshly created unspecified
			// Variants at indices 1 to 29. Each createUnspecifiedParameter call makes its own
			// object rather than reusing one, so no slot shares an instance with another.
			global::com.jniwrapper.Parameter[] __dotNetParameters = new global::com.jniwrapper.Parameter[] {
				v, 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
			// The function is chosen by the string "StDev", not by a compiled member, so a
			// misspelled name only fails at run time inside invokeDispatch. The typeof argument
			// names the result type to produce, and the cast on the next line relies on it.
			object __dotNetResult = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "StDev", __dotNetParameters, typeof(global::com.jniwrapper.DoubleFloat));
			// A direct cast is used, so if invokeDispatch ever returns an object of another type,
			// the language throws InvalidCastException here rather than returning a wrong value.
			return ((global::com.jniwrapper.DoubleFloat) (__dotNetResult));
		}
		
		/// <summary>
		/// Currency-text overload with both arguments given. The number goes in slot 0 and the
		/// optional Variant in slot 1, and the BStr result type is requested from the dispatch.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			165, 11, 239, 69, 114})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr dollar(global::com.jniwrapper.DoubleFloat df, global::com.jniwrapper.win32.automation.types.Variant v) {
			// Argument order in this array is the positional order seen by the dispatched
			// function, so swapping df and v would pass the Variant as the number.
			global::com.jniwrapper.Parameter[] __dotNetParameters = new global::com.jniwrapper.Parameter[] {
				df, 
				v};
			// Both dollar overloads dispatch "Dollar" with two slots, so the function always sees
			// a second argument, whether real or unspecified.
			object __dotNetResult = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Dollar", __dotNetParameters, typeof(global::com.jniwrapper.win32.automation.types.BStr));
			return ((global::com.jniwrapper.win32.automation.types.BStr) (__dotNetResult));
		}
		
		/// <summary>
		/// One-argument form of dollar. It behaves like the two-argument form with the second
		/// argument left unspecified, and is not the same as passing a Variant explicitly set to
		/// some value.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			165, 27, 243, 69, 114})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr dollar(global::com.jniwrapper.DoubleFloat df) {
			// Slot 1 is an unspecified Variant, which keeps the argument count at 2 to match the
			// overload above.
			global::com.jniwrapper.Parameter[] __dotNetParameters = new global::com.jniwrapper.Parameter[] {
				df, 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
			object __dotNetResult = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Dollar", __dotNetParameters, typeof(global::com.jniwrapper.win32.automation.types.BStr));
			return ((global::com.jniwrapper.win32.automation.types.BStr) (__dotNetResult));
		}
		
		/// <summary>
		/// Fixed-decimal text with all three arguments supplied by the caller. The slots are
		/// number, then v1, then v2, and the dispatch name is "Fixed".
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			165, 45, 243, 70, 114})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr @fixed(global::com.jniwrapper.DoubleFloat df, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2) {
			// The three entries go straight from the parameters, with no substitution, so whatever
			// the caller passes in v1 or v2 reaches the dispatch unchanged.
			global::com.jniwrapper.Parameter[] __dotNetParameters = new global::com.jniwrapper.Parameter[] {
				df, 
				v1, 
				v2};
			object __dotNetResult = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Fixed", __dotNetParameters, typeof(global::com.jniwrapper.win32.automation.types.BStr));
			return ((global::com.jniwrapper.win32.automation.types.BStr) (__dotNetResult));
		}
		
		/// <summary>
		/// Array form of fixed. Only the first two elements of varr are used. A null or short array
		/// leaves the missing slots unspecified, and any elements past index 1 are ignored without
		/// any error.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			165, 63, 255, 22, 70, 114})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr @fixed(global::com.jniwrapper.DoubleFloat df, global::com.jniwrapper.win32.automation.types.Variant[] varr) {
			// Each optional slot is chosen separately by its own bounds test. For example, with
			// varr of length 1 the array becomes df, varr[0], unspecified; with varr null or empty
			// it becomes df, unspecified, unspecified. Because the null test comes first in each
			// condition, a null varr is never indexed.
			global::com.jniwrapper.Parameter[] __dotNetParameters = new global::com.jniwrapper.Parameter[] {
				df, 
				( ( varr == null || varr.Length <= 0x00 ) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0x00] ), 
				( ( varr == null || varr.Length <= 0x01 ) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0x01] )};
			// The dispatch is the same as in the other fixed overloads, so all three produce the
			// same 3-slot call differing only in which slots are unspecified.
			object __dotNetResult = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Fixed", __dotNetParameters, typeof(global::com.jniwrapper.win32.automation.types.BStr));
			return ((global::com.jniwrapper.win32.automation.types.BStr) (__dotNetResult));
		}
		
		/// <summary>
		/// Number-only form of fixed. It matches calling the array overload with a null or empty
		/// array, since both fill slots 1 and 2 with unspecified Variants.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			165, 80, 251, 70, 114})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr @fixed(global::com.jniwrapper.DoubleFloat df) {
			// The two trailing unspecified Variants keep the argument count at 3, the same as the
			// three-argument overload.
			global::com.jniwrapper.Parameter[] __dotNetParameters = new global::com.jniwrapper.Parameter[] {
				df, 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
			object __dotNetResult = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Fixed", __dotNetParameters, typeof(global::com.jniwrapper.win32.automation.types.BStr));
			return ((global::com.jniwrapper.win32.automation.types.BStr) (__dotNetResult));
		}
		
		/// <summary>
		/// Pi takes no arguments, so the dispatch is given an empty array rather than any padding.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			165, 96, 135, 114})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.DoubleFloat pi() {
			// A zero-length array, not null, is handed to invokeDispatch, so the call always
			// receives an array object to read.
			global::com.jniwrapper.Parameter[] __dotNetParameters = new global::com.jniwrapper.Parameter[0];
			object __dotNetResult = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Pi", __dotNetParameters, typeof(global::com.jniwrapper.DoubleFloat));
			return ((global::com.jniwrapper.DoubleFloat) (__dotNetResult));
		}
		
		/// <summary>
		/// Natural logarithm of a single number, sent as the only slot under the name "Ln". There
		/// is no shorter overload to pad, because the one argument is required.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			165, 109, 203, 114})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.DoubleFloat ln(global::com.jniwrapper.DoubleFloat df) {
			// The one-element array holds df as given; no null substitution is done for
			// DoubleFloat arguments here or in any other method in this file.
			global::com.jniwrapper.Parameter[] __dotNetParameters = new global::com.jniwrapper.Parameter[] {
				df};
			object __dotNetResult = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Ln", __dotNetParameters, typeof(global::com.jniwrapper.DoubleFloat));
			return ((global::com.jniwrapper.DoubleFloat) (__dotNetResult));
		}
		
		/// <summary>
		/// Base-10 logarithm, built the same way as ln but dispatched under "Log10"; the two differ
		/// only in that name.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			165, 124, 203, 114})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.DoubleFloat log10(global::com.jniwrapper.DoubleFloat df) {
			// One slot, carrying df unchanged.
			global::com.jniwrapper.Parameter[] __dotNetParameters = new global::com.jniwrapper.Parameter[] {
				df};
			object __dotNetResult = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Log10", __dotNetParameters, typeof(global::com.jniwrapper.DoubleFloat));
			return ((global::com.jniwrapper.DoubleFloat) (__dotNetResult));
		}
		
		/// <summary>
		/// Round with both the number and the digit count required; no overload in this file pads
		/// the second argument.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			165, 140, 239, 69, 114})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.DoubleFloat round(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2) {
			// df1 is sent first and df2 second. These are positional, so the order must match the
			// dispatched function's argument order.
			global::com.jniwrapper.Parameter[] __dotNetParameters = new global::com.jniwrapper.Parameter[] {
				df1, 
				df2};
			object __dotNetResult = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Round", __dotNetParameters, typeof(global::com.jniwrapper.DoubleFloat));
			return ((global::com.jniwrapper.DoubleFloat) (__dotNetResult));
		}
		
		/// <summary>
		/// Lookup with all three Variants supplied. The result is requested as a Variant, since its
		/// type depends on the looked-up data and is not fixed in advance.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			165, 158, 243, 70, 114})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant lookup(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3) {
			// All three caller Variants are placed in order with no substitution.
			global::com.jniwrapper.Parameter[] __dotNetParameters = new global::com.jniwrapper.Parameter[] {
				v1, 
				v2, 
				v3};
			object __dotNetResult = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Lookup", __dotNetParameters, typeof(global::com.jniwrapper.win32.automation.types.Variant));
			return ((global::com.jniwrapper.win32.automation.types.Variant) (__dotNetResult));
		}
		
		/// <summary>
		/// Two-argument lookup: the third slot is sent as unspecified, so the dispatch still
		/// receives three arguments under the same name.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			165, 176, 247, 70, 114})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant lookup(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2) {
			// The trailing unspecified Variant is what makes this overload differ from the
			// three-argument one; v1 and v2 keep the same positions.
			global::com.jniwrapper.Parameter[] __dotNetParameters = new global::com.jniwrapper.Parameter[] {
				v1, 
				v2, 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
			object __dotNetResult = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Lookup", __dotNetParameters, typeof(global::com.jniwrapper.win32.automation.types.Variant));
			return ((global::com.jniwrapper.win32.automation.types.Variant) (__dotNetResult));
		}
		
		/// <summary>
		/// Index with all four arguments: a Variant source, a numeric first index, and two further
		/// Variants.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			165, 196, 248, 71, 114})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant index(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.DoubleFloat df, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3) {
			// The numeric df sits in slot 1 between Variants, so a Parameter array is needed to
			// mix DoubleFloat and Variant entries in one ordered list.
			global::com.jniwrapper.Parameter[] __dotNetParameters = new global::com.jniwrapper.Parameter[] {
				v1, 
				df, 
				v2, 
				v3};
			object __dotNetResult = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Index", __dotNetParameters, typeof(global::com.jniwrapper.win32.automation.types.Variant));
			return ((global::com.jniwrapper.win32.automation.types.Variant) (__dotNetResult));
		}
		
		/// <summary>
		/// Array form of index: the optional third and fourth arguments come from varr[0] and
		/// varr[1] when present. For example, a varr of length 1 gives v, df, varr[0], unspecified,
		/// and elements from index 2 onward are dropped.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			165, 216, 255, 26, 71, 114})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant index(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.DoubleFloat df, global::com.jniwrapper.win32.automation.types.Variant[] varr) {
			// The same per-slot bounds test as in the fixed array overload. A null varr is checked
			// before any indexing, so it yields two unspecified slots rather than an exception.
			global::com.jniwrapper.Parameter[] __dotNetParameters = new global::com.jniwrapper.Parameter[] {
				v, 
				df, 
				( ( varr == null || varr.Length <= 0x00 ) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0x00] ), 
				( ( varr == null || varr.Length <= 0x01 ) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0x01] )};
			object __dotNetResult = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Index", __dotNetParameters, typeof(global::com.jniwrapper.win32.automation.types.Variant));
			return ((global::com.jniwrapper.win32.automation.types.Variant) (__dotNetResult));
		}
		
		/// <summary>
		/// Two-argument index: the same 4-slot dispatch with both trailing slots unspecified,
		/// matching a call to the array overload with a null array.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			165, 235, 255, 0, 71, 114})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant index(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.DoubleFloat df) {
			// The two unspecified Variants keep the count at 4, so every index overload dispatches
			// "Index" with the same arity.
			global::com.jniwrapper.Parameter[] __dotNetParameters = new global::com.jniwrapper.Parameter[] {
				v, 
				df, 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
			object __dotNetResult = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Index", __dotNetParameters, typeof(global::com.jniwrapper.win32.automation.types.Variant));
			return ((global::com.jniwrapper.win32.automation.types.Variant) (__dotNetResult));
		}
		
		/// <summary>
		/// Repeat-text: bs is the string and df the count. This is the only method in the file that
		/// rewrites a null argument before dispatch.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			165, 254, 249, 69, 114})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr rept(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.DoubleFloat df) {
			// A null bs is swapped for IUnknownImpl.PTR_NULL, cast to Parameter so both branches
			// of the conditional share a type, so the dispatch gets a null-pointer parameter
			// instead of a null array element. df is passed as given.
			global::com.jniwrapper.Parameter[] __dotNetParameters = new global::com.jniwrapper.Parameter[] {
				( ( bs == null ) ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs ), 
				df};
			// The result is requested as BStr, the same text result type that dollar and fixed
			// use.
			object __dotNetResult = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Rept", __dotNetParameters, typeof(global::com.jniwrapper.win32.automation.types.BStr));
			return ((global::com.jniwrapper.win32.automation.types.BStr) (__dotNetResult));
		}
		
		/// <summary>
		/// And with all 30 Variants supplied explicitly; 30 is the fixed arity that the shorter And
		/// overloads pad up to.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			166, 43, 255, 160, 81, 97, 114})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool and(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29, global::com.jniwrapper.win32.automation.types.Variant v30) {
			// The slots are v1 through v30 in order, with no substitution. A caller who wants
			// fewer real arguments uses the array or single-argument overloads instead of passing
			// placeholder Variants here.
			global::com.jniwrapper.Parameter[] __dotNetParameters = new global::com.jniwrapper.Parameter[] {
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
				v30};
			// The result is requested as VariantBool, the boolean type used by the automation
			// layer, and not as a .NET bool.
			object __dotNetResult = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "And", __dotNetParameters, typeof(global::com.jniwrapper.win32.automation.types.VariantBool));
			return ((global::com.jniwrapper.win32.automation.types.VariantBool) (__dotNetResult));
		}
		
		/// <summary>
		/// Array form of And: v fills slot 0 and varr[0] to varr[28] fill slots 1 to 29, for 30 in
		/// total. For example, a varr of length 3 gives v, three real Variants, then 26
		/// unspecified. Any elements at index 29 or beyond are silently ignored.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			166, 88, 255, 162, 75, 97, 114})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool and(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr) {
			// Each of the 29 optional slots repeats the null and length test with its own index,
			// from 0x00 up to 0x1C (decimal 28). Adding or removing a line here changes the
			// dispatched arity away from 30.
			global::com.jniwrapper.Parameter[] __dotNetParameters = new global::com.jniwrapper.Parameter[] {
				v, 
				( ( varr == null || varr.Length <= 0x00 ) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0x00] ), 
				( ( varr == null || varr.Length <= 0x01 ) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0x01] ), 
				( ( varr == null || varr.Length <= 0x02 ) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0x02] ), 
				( ( varr == null || varr.Length <= 0x03 ) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0x03] ), 
				( ( varr == null || varr.Length <= 0x04 ) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0x04] ), 
				( ( varr == null || varr.Length <= 0x05 ) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0x05] ), 
				( ( varr == null || varr.Length <= 0x06 ) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0x06] ), 
				( ( varr == null || varr.Length <= 0x07 ) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0x07] ), 
				( ( varr == null || varr.Length <= 0x08 ) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0x08] ), 
				( ( varr == null || varr.Length <= 0x09 ) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0x09] ), 
				( ( varr == null || varr.Length <= 0x0A ) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0x0A] ), 
				( ( varr == null || varr.Length <= 0x0B ) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0x0B] ), 
				( ( varr == null || varr.Length <= 0x0C ) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0x0C] ), 
				( ( varr == null || varr.Length <= 0x0D ) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0x0D] ), 
				( ( varr == null || varr.Length <= 0x0E ) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0x0E] ), 
				( ( varr == null || varr.Length <= 0x0F ) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0x0F] ), 
				( ( varr == null || varr.Length <= 0x10 ) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0x10] ), 
				( ( varr == null || varr.Length <= 0x11 ) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0x11] ), 
				( ( varr == null || varr.Length <= 0x12 ) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0x12] ), 
				( ( varr == null || varr.Length <= 0x13 ) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0x13] ), 
				( ( varr == null || varr.Length <= 0x14 ) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0x14] ), 
				( ( varr == null || varr.Length <= 0x15 ) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0x15] ), 
				( ( varr == null || varr.Length <= 0x16 ) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0x16] ), 
				( ( varr == null || varr.Length <= 0x17 ) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0x17] ), 
				( ( varr == null || varr.Length <= 0x18 ) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0x18] ), 
				( ( varr == null || varr.Length <= 0x19 ) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0x19] ), 
				( ( varr == null || varr.Length <= 0x1A ) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0x1A] ), 
				( ( varr == null || varr.Length <= 0x1B ) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0x1B] ), 
				( ( varr == null || varr.Length <= 0x1C ) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0x1C] )};
			// The dispatch is the same as in the explicit 30-argument overload; only which slots
			// are unspecified differs.
			object __dotNetResult = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "And", __dotNetParameters, typeof(global::com.jniwrapper.win32.automation.types.VariantBool));
			return ((global::com.jniwrapper.win32.automation.types.VariantBool) (__dotNetResult));
		}
		
		/// <summary>
		/// Single-argument And: v and 29 unspecified Variants. It gives the same dispatched array
		/// shape as the array overload with a null or empty varr.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			166, 132, 255, 160, 170, 97, 114})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool and(global::com.jniwrapper.win32.automation.types.Variant v) {
			// The 29 unspecified entries must stay in step with the 30-slot arity used by the
			// other And overloads.
			global::com.jniwrapper.Parameter[] __dotNetParameters = new global::com.jniwrapper.Parameter[] {
				v, 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
			// The dispatch name and result type are identical across all three And overloads.
			object __dotNetResult = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "And", __dotNetParameters, typeof(global::com.jniwrapper.win32.automation.types.VariantBool));
			return ((global::com.jniwrapper.win32.automation.types.VariantBool) (__dotNetResult));
		}
		
		/// <summary>
		/// Or with 30 explicit Variants, built like the matching And overload but dispatched under
		/// "Or". No shorter Or overload appears in this file.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			166, 205, 255, 160, 81, 97, 114})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool @or(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29, global::com.jniwrapper.win32.automation.types.Variant v30) {
			// Slots v1 to v30 are copied in order without null or unspecified substitution, so
			// each caller-supplied Variant reaches the dispatch as given.
			global::com.jniwrapper.Parameter[] __dotNetParameters = new global::com.jniwrapper.Parameter[] {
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
				v30};
			// The result is requested as VariantBool, the same type as And, and the direct cast
			// below throws InvalidCastException if the dispatch returns anything else.
			object __dotNetResult = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Or", __dotNetParameters, typeof(global::com.jniwrapper.win32.automation.types.VariantBool));
			return ((global::com.jniwrapper.win32.automation.types.VariantBool) (__dotNetResult));
		}
	}
}
