/*
 * Each method forwards one call through invokeStandardVirtualMethod, inherited from IDispatchImpl,
 * and returns the object whose Pointer was passed as the final parameter. Each method follows the
 * same steps: allocate an empty RangeImpl, PivotFieldImpl or Variant, build a Parameter array
 * ending with a Pointer to it, invoke with a fixed number pair, then return that object. Each
 * group of overloads shares its number pair (111, 115 or 122). The overloads differ only in where
 * their arguments come from: explicit Variants, a Variant array, or
 * Variant.createUnspecifiedParameter for every omitted position. No fields are read or written, so
 * the calls need no particular order.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using excel.excel;
using IKVM.Attributes;
namespace excel.excel.impl
{
	public partial class IPivotTableImpl : IDispatchImpl, IPivotTable, IDispatch, IUnknown, AutoDeleteParameter
	{
		/// <summary>
		/// Passes all 29 caller Variants in order at positions 0 through 28, then the result
		/// pointer, making a 30-entry Parameter array. Every argument must be supplied here, and a
		/// null argument is passed through as is rather than replaced with an unspecified
		/// parameter.
		/// </summary>
		[LineNumberTable(new byte[] { 161, 177, 102, 255, 160, 104, 100 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Range getPivotData(Variant variant, Variant variant1, Variant variant2, Variant variant3, Variant variant4, Variant variant5, Variant variant6, Variant variant7, Variant variant8, Variant variant9, Variant variant10, Variant variant11, Variant variant12, Variant variant13, Variant variant14, Variant variant15, Variant variant16, Variant variant17, Variant variant18, Variant variant19, Variant variant20, Variant variant21, Variant variant22, Variant variant23, Variant variant24, Variant variant25, Variant variant26, Variant variant27, Variant variant28)
		{
			// The result is created empty before the call because its address goes in as the last
			// parameter, and this same instance is what the method returns.
			RangeImpl rangeImpl = new RangeImpl();
			// The 29 inputs fill positions 0 to 28 and the Pointer must stay last. rangeImpl was
			// just constructed and cannot be null, so new Pointer(rangeImpl) is the branch taken.
			invokeStandardVirtualMethod(111, 2, new Parameter[] { 
				variant, variant1, variant2, variant3, variant4, variant5, variant6, variant7, variant8, variant9, variant10, variant11, variant12, variant13, variant14, variant15, 
				variant16, variant17, variant18, variant19, variant20, variant21, variant22, variant23, variant24, variant25, variant26, variant27, variant28, rangeImpl == null ? IUnknownImpl.PTR_NULL : new Pointer(rangeImpl)
			 });
			// If invokeStandardVirtualMethod throws, this line is not reached and the RangeImpl is
			// dropped.
			return rangeImpl;
		}

		/// <summary>
		/// Fills the 29 input positions by index: position i takes array[i] when the array is
		/// non-null and longer than i, otherwise an unspecified parameter. For example, a 3-element
		/// array fills positions 0 to 2 and leaves 3 to 28 unspecified. A null or empty array
		/// produces the same parameters as getPivotData(), and elements past index 28 are not
		/// passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 224, 102, 255, 162, 99, 100 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Range getPivotData(Variant[] array)
		{
			RangeImpl rangeImpl = new RangeImpl();
			// Every slot repeats the null check, so a null array yields unspecified values instead
			// of a NullReferenceException. A null element within range is passed through
			// unchanged.
			invokeStandardVirtualMethod(111, 2, new Parameter[] { 
				array != null && array.Length > 0 ? array[0] : Variant.createUnspecifiedParameter(), array != null && array.Length > 1 ? array[1] : Variant.createUnspecifiedParameter(), array != null && array.Length > 2 ? array[2] : Variant.createUnspecifiedParameter(), array != null && array.Length > 3 ? array[3] : Variant.createUnspecifiedParameter(), array != null && array.Length > 4 ? array[4] : Variant.createUnspecifiedParameter(), array != null && array.Length > 5 ? array[5] : Variant.createUnspecifiedParameter(), array != null && array.Length > 6 ? array[6] : Variant.createUnspecifiedParameter(), array != null && array.Length > 7 ? array[7] : Variant.createUnspecifiedParameter(), array != null && array.Length > 8 ? array[8] : Variant.createUnspecifiedParameter(), array != null && array.Length > 9 ? array[9] : Variant.createUnspecifiedParameter(), array != null && array.Length > 10 ? array[10] : Variant.createUnspecifiedParameter(), array != null && array.Length > 11 ? array[11] : Variant.createUnspecifiedParameter(), array != null && array.Length > 12 ? array[12] : Variant.createUnspecifiedParameter(), array != null && array.Length > 13 ? array[13] : Variant.createUnspecifiedParameter(), array != null && array.Length > 14 ? array[14] : Variant.createUnspecifiedParameter(), array != null && array.Length > 15 ? array[15] : Variant.createUnspecifiedParameter(), 
				array != null && array.Length > 16 ? array[16] : Variant.createUnspecifiedParameter(), array != null && array.Length > 17 ? array[17] : Variant.createUnspecifiedParameter(), array != null && array.Length > 18 ? array[18] : Variant.createUnspecifiedParameter(), array != null && array.Length > 19 ? array[19] : Variant.createUnspecifiedParameter(), array != null && array.Length > 20 ? array[20] : Variant.createUnspecifiedParameter(), array != null && array.Length > 21 ? array[21] : Variant.createUnspecifiedParameter(), array != null && array.Length > 22 ? array[22] : Variant.createUnspecifiedParameter(), array != null && array.Length > 23 ? array[23] : Variant.createUnspecifiedParameter(), array != null && array.Length > 24 ? array[24] : Variant.createUnspecifiedParameter(), array != null && array.Length > 25 ? array[25] : Variant.createUnspecifiedParameter(), array != null && array.Length > 26 ? array[26] : Variant.createUnspecifiedParameter(), array != null && array.Length > 27 ? array[27] : Variant.createUnspecifiedParameter(), array != null && array.Length > 28 ? array[28] : Variant.createUnspecifiedParameter(), rangeImpl == null ? IUnknownImpl.PTR_NULL : new Pointer(rangeImpl)
			 });
			return rangeImpl;
		}

		/// <summary>
		/// All 29 inputs are unspecified, giving the same 30-entry list as the array overload
		/// called with null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 14, 102, 255, 160, 194, 100 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Range getPivotData()
		{
			RangeImpl rangeImpl = new RangeImpl();
			// Thirty entries in total: 29 unspecified inputs and the result pointer, the same
			// layout as the other two getPivotData overloads.
			invokeStandardVirtualMethod(111, 2, new Parameter[] { 
				Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), 
				Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), rangeImpl == null ? IUnknownImpl.PTR_NULL : new Pointer(rangeImpl)
			 });
			return rangeImpl;
		}

		/// <summary>
		/// Builds a four-entry list of the IDispatch, two Variants and the PivotFieldImpl pointer,
		/// and invokes with 115, 2. Both Variants are passed exactly as given.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 63, 102, 255, 31, 74 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual PivotField addDataField(IDispatch id, Variant variant, Variant variant1)
		{
			PivotFieldImpl pivotFieldImpl = new PivotFieldImpl();
			// A null id becomes IUnknownImpl.PTR_NULL. A non-null id is cast to Parameter, so an
			// IDispatch object that is not a Parameter throws InvalidCastException here, before
			// any invocation.
			invokeStandardVirtualMethod(115, 2, new Parameter[] { id != null ? (Parameter)id : IUnknownImpl.PTR_NULL, variant, variant1, pivotFieldImpl == null ? IUnknownImpl.PTR_NULL : new Pointer(pivotFieldImpl) });
			return pivotFieldImpl;
		}

		/// <summary>
		/// Takes the two Variant positions from array[0] and array[1] when present. A one-element
		/// array supplies only the first and leaves the second unspecified, a null array leaves
		/// both unspecified, and elements past index 1 are ignored.
		/// </summary>
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 85, 102, 255, 65, 74 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PivotField addDataField(IDispatch id, Variant[] array)
		{
			// Created first so that its Pointer can be the fourth and last entry.
			PivotFieldImpl pivotFieldImpl = new PivotFieldImpl();
			invokeStandardVirtualMethod(115, 2, new Parameter[] { id != null ? (Parameter)id : IUnknownImpl.PTR_NULL, array != null && array.Length > 0 ? array[0] : Variant.createUnspecifiedParameter(), array != null && array.Length > 1 ? array[1] : Variant.createUnspecifiedParameter(), pivotFieldImpl == null ? IUnknownImpl.PTR_NULL : new Pointer(pivotFieldImpl) });
			return pivotFieldImpl;
		}

		/// <summary>
		/// Equivalent to the array overload with a null array: only id is caller-supplied and both
		/// Variant positions are unspecified.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 106, 102, 255, 39, 74 })]
		public virtual PivotField addDataField(IDispatch id)
		{
			PivotFieldImpl pivotFieldImpl = new PivotFieldImpl();
			// id follows the same null-to-PTR_NULL rule and Parameter cast as the other two
			// overloads.
			invokeStandardVirtualMethod(115, 2, new Parameter[] { id != null ? (Parameter)id : IUnknownImpl.PTR_NULL, Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), pivotFieldImpl == null ? IUnknownImpl.PTR_NULL : new Pointer(pivotFieldImpl) });
			return pivotFieldImpl;
		}

		/// <summary>
		/// Wider than getPivotData: 30 caller Variants plus the result pointer make 31 entries,
		/// invoked with 122, 2. The returned object is a plain Variant rather than a typed wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 156, 102, 255, 160, 110, 101 })]
		public virtual Variant dummy15(Variant variant, Variant variant1, Variant variant2, Variant variant3, Variant variant4, Variant variant5, Variant variant6, Variant variant7, Variant variant8, Variant variant9, Variant variant10, Variant variant11, Variant variant12, Variant variant13, Variant variant14, Variant variant15, Variant variant16, Variant variant17, Variant variant18, Variant variant19, Variant variant20, Variant variant21, Variant variant22, Variant variant23, Variant variant24, Variant variant25, Variant variant26, Variant variant27, Variant variant28, Variant variant29)
		{
			// variant31 is only the local result holder whose Pointer is passed last. No parameter
			// named variant30 exists, so nothing is skipped in the argument list.
			Variant variant31 = new Variant();
			invokeStandardVirtualMethod(122, 2, new Parameter[] { 
				variant, variant1, variant2, variant3, variant4, variant5, variant6, variant7, variant8, variant9, variant10, variant11, variant12, variant13, variant14, variant15, 
				variant16, variant17, variant18, variant19, variant20, variant21, variant22, variant23, variant24, variant25, variant26, variant27, variant28, variant29, variant31 == null ? IUnknownImpl.PTR_NULL : new Pointer(variant31)
			 });
			// Returns the Variant whose pointer was passed. If the call throws, it is never
			// returned.
			return variant31;
		}

		/// <summary>
		/// Keeps the first Variant explicit and fills positions 1 to 29 from array[0] to array[28].
		/// For example, a 2-element array fills positions 1 and 2 and leaves 3 to 29 unspecified.
		/// array[29] and later elements are not passed.
		/// </summary>
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 205, 102, 255, 162, 104, 101 })]
		public virtual Variant dummy15(Variant variant, Variant[] array)
		{
			Variant variant1 = new Variant();
			// The explicit variant comes first, which shifts every array index up by one in the
			// parameter list. The result pointer remains the 31st and last entry.
			invokeStandardVirtualMethod(122, 2, new Parameter[] { 
				variant, array != null && array.Length > 0 ? array[0] : Variant.createUnspecifiedParameter(), array != null && array.Length > 1 ? array[1] : Variant.createUnspecifiedParameter(), array != null && array.Length > 2 ? array[2] : Variant.createUnspecifiedParameter(), array != null && array.Length > 3 ? array[3] : Variant.createUnspecifiedParameter(), array != null && array.Length > 4 ? array[4] : Variant.createUnspecifiedParameter(), array != null && array.Length > 5 ? array[5] : Variant.createUnspecifiedParameter(), array != null && array.Length > 6 ? array[6] : Variant.createUnspecifiedParameter(), array != null && array.Length > 7 ? array[7] : Variant.createUnspecifiedParameter(), array != null && array.Length > 8 ? array[8] : Variant.createUnspecifiedParameter(), array != null && array.Length > 9 ? array[9] : Variant.createUnspecifiedParameter(), array != null && array.Length > 10 ? array[10] : Variant.createUnspecifiedParameter(), array != null && array.Length > 11 ? array[11] : Variant.createUnspecifiedParameter(), array != null && array.Length > 12 ? array[12] : Variant.createUnspecifiedParameter(), array != null && array.Length > 13 ? array[13] : Variant.createUnspecifiedParameter(), array != null && array.Length > 14 ? array[14] : Variant.createUnspecifiedParameter(), array != null && array.Length > 15 ? array[15] : Variant.createUnspecifiedParameter(), 
				array != null && array.Length > 16 ? array[16] : Variant.createUnspecifiedParameter(), array != null && array.Length > 17 ? array[17] : Variant.createUnspecifiedParameter(), array != null && array.Length > 18 ? array[18] : Variant.createUnspecifiedParameter(), array != null && array.Length > 19 ? array[19] : Variant.createUnspecifiedParameter(), array != null && array.Length > 20 ? array[20] : Variant.createUnspecifiedParameter(), array != null && array.Length > 21 ? array[21] : Variant.createUnspecifiedParameter(), array != null && array.Length > 22 ? array[22] : Variant.createUnspecifiedParameter(), array != null && array.Length > 23 ? array[23] : Variant.createUnspecifiedParameter(), array != null && array.Length > 24 ? array[24] : Variant.createUnspecifiedParameter(), array != null && array.Length > 25 ? array[25] : Variant.createUnspecifiedParameter(), array != null && array.Length > 26 ? array[26] : Variant.createUnspecifiedParameter(), array != null && array.Length > 27 ? array[27] : Variant.createUnspecifiedParameter(), array != null && array.Length > 28 ? array[28] : Variant.createUnspecifiedParameter(), variant1 == null ? IUnknownImpl.PTR_NULL : new Pointer(variant1)
			 });
			// The same Variant instance created above is returned after the invocation completes.
			return variant1;
		}

		/// <summary>
		/// Only the first position is caller-supplied and the other 29 are unspecified, which
		/// matches dummy15(variant, null).
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 253, 102, 255, 160, 199, 101 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Variant dummy15(Variant variant)
		{
			Variant variant1 = new Variant();
			// One explicit Variant, 29 unspecified ones, then the pointer, keeping the 31-entry
			// layout of the other dummy15 overloads.
			invokeStandardVirtualMethod(122, 2, new Parameter[] { 
				variant, Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), 
				Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), variant1 == null ? IUnknownImpl.PTR_NULL : new Pointer(variant1)
			 });
			// As in every method here, the returned object is the one whose Pointer closed the
			// parameter list.
			return variant1;
		}
	}
}
