/*
 * Wraps a set of worksheet functions behind a COM dispatch interface, with each method making
 * exactly one call to invokeStandardVirtualMethod, which is inherited from IDispatchImpl. Every
 * method creates a new result holder (a DoubleFloat, Variant or BStr). It passes the inputs, then
 * a Pointer to that holder as the last parameter, and returns the holder once the call has filled
 * it. Optional trailing inputs that a caller leaves out are sent as
 * Variant.createUnspecifiedParameter(), so each target always gets the same number of parameters.
 * The overloads of choose, HLookup, VLookup and log pass the same first argument as their fullest
 * sibling and differ only in how many placeholders they add.
 */
using System.Runtime.CompilerServices;

using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using IKVM.Attributes;

namespace excel.excel.impl
{
	public partial class IWorksheetFunctionImpl : IDispatchImpl, IWorksheetFunction, IDispatch, IUnknown, AutoDeleteParameter
	{
		/// <summary>
		/// Sends both strings, then an unspecified third input, then the result pointer, so this
		/// overload cannot supply the third input. A null string is sent as IUnknownImpl.PTR_NULL
		/// instead of a BStr.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 172, 183, 102, 255, 40, 74 })]
		public virtual DoubleFloat search(BStr bstr1, BStr bstr2)
		{
			// The holder is empty here and only holds a value after the invoke below returns. The
			// caller receives this same object.
			DoubleFloat doubleFloat = new DoubleFloat();
			// Inputs come first and the output pointer comes last, four entries in all. Moving the
			// pointer would put the result slot in an input position.
			this.invokeStandardVirtualMethod(53, 2, new Parameter[]
			{
				(bstr1 != null) ? (Parameter)bstr1 : IUnknownImpl.PTR_NULL,
				(bstr2 != null) ? (Parameter)bstr2 : IUnknownImpl.PTR_NULL,
				Variant.createUnspecifiedParameter(),
				(doubleFloat != null) ? (Parameter)new Pointer(doubleFloat) : IUnknownImpl.PTR_NULL
			});
			// Failures inside the call surface as the declared ComException, so the holder is
			// never returned half-filled to the caller.
			return doubleFloat;
		}

		/// <summary>
		/// The Variant argument goes into the array exactly as passed, with no PTR_NULL
		/// substitution as the string methods do. The result comes back in a new Variant.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 172, 204, 102, 255, 8, 72 })]
		public virtual Variant transpose(Variant variant)
		{
			// A new Variant is created on each call, so results from separate calls never share
			// storage.
			Variant variant2 = new Variant();
			this.invokeStandardVirtualMethod(54, 2, new Parameter[]
			{
				variant,
				(variant2 != null) ? (Parameter)new Pointer(variant2) : IUnknownImpl.PTR_NULL
			});
			return variant2;
		}

		/// <summary>
		/// Both numbers are passed in the order received, followed by the result pointer. Swapping
		/// the arguments changes which value the target treats as the first input.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 172, 224, 102, 255, 12, 73 })]
		public virtual DoubleFloat atan2(DoubleFloat doubleFloat1, DoubleFloat doubleFloat2)
		{
			DoubleFloat doubleFloat3 = new DoubleFloat();
			this.invokeStandardVirtualMethod(55, 2, new Parameter[]
			{
				doubleFloat1,
				doubleFloat2,
				(doubleFloat3 != null) ? (Parameter)new Pointer(doubleFloat3) : IUnknownImpl.PTR_NULL
			});
			return doubleFloat3;
		}

		/// <summary>
		/// Has the same shape as acos below: one input plus the output pointer. The two differ only
		/// in the first argument to invokeStandardVirtualMethod, 56 here and 57 there.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 172, 244, 102, 255, 8, 72 })]
		public virtual DoubleFloat asin(DoubleFloat doubleFloat1)
		{
			DoubleFloat doubleFloat2 = new DoubleFloat();
			this.invokeStandardVirtualMethod(56, 2, new Parameter[]
			{
				doubleFloat1,
				(doubleFloat2 != null) ? (Parameter)new Pointer(doubleFloat2) : IUnknownImpl.PTR_NULL
			});
			return doubleFloat2;
		}

		/// <summary>
		/// One numeric input and the output pointer, three parameters in total counting the
		/// instance call arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 173, 7, 102, 255, 8, 72 })]
		public virtual DoubleFloat acos(DoubleFloat doubleFloat1)
		{
			DoubleFloat doubleFloat2 = new DoubleFloat();
			this.invokeStandardVirtualMethod(57, 2, new Parameter[]
			{
				doubleFloat1,
				(doubleFloat2 != null) ? (Parameter)new Pointer(doubleFloat2) : IUnknownImpl.PTR_NULL
			});
			return doubleFloat2;
		}

		/// <summary>
		/// The fullest choose overload. Thirty inputs plus the result pointer make 31 parameters,
		/// and the other two choose overloads build this same count.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 173, 55, 102, 255, 160, 110, 101 })]
		public virtual Variant choose(Variant variant, Variant variant2, Variant variant3, Variant variant4, Variant variant5, Variant variant6, Variant variant7, Variant variant8, Variant variant9, Variant variant10, Variant variant11, Variant variant12, Variant variant13, Variant variant14, Variant variant15, Variant variant16, Variant variant17, Variant variant18, Variant variant19, Variant variant20, Variant variant21, Variant variant22, Variant variant23, Variant variant24, Variant variant25, Variant variant26, Variant variant27, Variant variant28, Variant variant29, Variant variant30)
		{
			Variant variant31 = new Variant();
			// Uses the same first argument, 58, as both other choose overloads, so all three reach
			// one target and differ only in what fills the slots.
			this.invokeStandardVirtualMethod(58, 2, new Parameter[]
			{
				variant,
				variant2,
				variant3,
				variant4,
				variant5,
				variant6,
				variant7,
				variant8,
				variant9,
				variant10,
				variant11,
				variant12,
				variant13,
				variant14,
				variant15,
				variant16,
				variant17,
				variant18,
				variant19,
				variant20,
				variant21,
				variant22,
				variant23,
				variant24,
				variant25,
				variant26,
				variant27,
				variant28,
				variant29,
				variant30,
				(variant31 != null) ? (Parameter)new Pointer(variant31) : IUnknownImpl.PTR_NULL
			});
			return variant31;
		}

		/// <summary>
		/// Spreads an array over the 28 slots that follow the first two inputs. For example, with
		/// three elements, slots three to five receive variants[0] to variants[2] and the other 25
		/// become unspecified. Elements past index 27 are never sent. A null or empty array
		/// produces the same call as the two-argument overload.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 173, 105, 102, 255, 162, 85, 101 })]
		public virtual Variant choose(Variant variant, Variant variant2, Variant[] variants)
		{
			Variant variant3 = new Variant();
			// Each slot checks the array length on its own, so a short array is never indexed past
			// its end. The slot index and the array index stay offset by two throughout.
			this.invokeStandardVirtualMethod(58, 2, new Parameter[]
			{
				variant,
				variant2,
				(variants == null || variants.Length <= 0) ? Variant.createUnspecifiedParameter() : variants[0],
				(variants == null || variants.Length <= 1) ? Variant.createUnspecifiedParameter() : variants[1],
				(variants == null || variants.Length <= 2) ? Variant.createUnspecifiedParameter() : variants[2],
				(variants == null || variants.Length <= 3) ? Variant.createUnspecifiedParameter() : variants[3],
				(variants == null || variants.Length <= 4) ? Variant.createUnspecifiedParameter() : variants[4],
				(variants == null || variants.Length <= 5) ? Variant.createUnspecifiedParameter() : variants[5],
				(variants == null || variants.Length <= 6) ? Variant.createUnspecifiedParameter() : variants[6],
				(variants == null || variants.Length <= 7) ? Variant.createUnspecifiedParameter() : variants[7],
				(variants == null || variants.Length <= 8) ? Variant.createUnspecifiedParameter() : variants[8],
				(variants == null || variants.Length <= 9) ? Variant.createUnspecifiedParameter() : variants[9],
				(variants == null || variants.Length <= 10) ? Variant.createUnspecifiedParameter() : variants[10],
				(variants == null || variants.Length <= 11) ? Variant.createUnspecifiedParameter() : variants[11],
				(variants == null || variants.Length <= 12) ? Variant.createUnspecifiedParameter() : variants[12],
				(variants == null || variants.Length <= 13) ? Variant.createUnspecifiedParameter() : variants[13],
				(variants == null || variants.Length <= 14) ? Variant.createUnspecifiedParameter() : variants[14],
				(variants == null || variants.Length <= 15) ? Variant.createUnspecifiedParameter() : variants[15],
				(variants == null || variants.Length <= 16) ? Variant.createUnspecifiedParameter() : variants[16],
				(variants == null || variants.Length <= 17) ? Variant.createUnspecifiedParameter() : variants[17],
				(variants == null || variants.Length <= 18) ? Variant.createUnspecifiedParameter() : variants[18],
				(variants == null || variants.Length <= 19) ? Variant.createUnspecifiedParameter() : variants[19],
				(variants == null || variants.Length <= 20) ? Variant.createUnspecifiedParameter() : variants[20],
				(variants == null || variants.Length <= 21) ? Variant.createUnspecifiedParameter() : variants[21],
				(variants == null || variants.Length <= 22) ? Variant.createUnspecifiedParameter() : variants[22],
				(variants == null || variants.Length <= 23) ? Variant.createUnspecifiedParameter() : variants[23],
				(variants == null || variants.Length <= 24) ? Variant.createUnspecifiedParameter() : variants[24],
				(variants == null || variants.Length <= 25) ? Variant.createUnspecifiedParameter() : variants[25],
				(variants == null || variants.Length <= 26) ? Variant.createUnspecifiedParameter() : variants[26],
				(variants == null || variants.Length <= 27) ? Variant.createUnspecifiedParameter() : variants[27],
				(variant3 != null) ? (Parameter)new Pointer(variant3) : IUnknownImpl.PTR_NULL
			});
			// The result Variant is filled by the call and returned whatever the number of array
			// elements supplied.
			return variant3;
		}

		/// <summary>
		/// Passes only the first two inputs and fills all 28 remaining input slots with unspecified
		/// parameters. This keeps the array at 31 entries, matching the other choose overloads.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 173, 154, 102, 255, 160, 195, 101 })]
		public virtual Variant choose(Variant variant, Variant variant2)
		{
			Variant variant3 = new Variant();
			this.invokeStandardVirtualMethod(58, 2, new Parameter[]
			{
				variant,
				variant2,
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
				(variant3 != null) ? (Parameter)new Pointer(variant3) : IUnknownImpl.PTR_NULL
			});
			return variant3;
		}

		/// <summary>
		/// Passes four inputs and the result pointer, five parameters in all. It uses the same
		/// first argument, 59, as the three-input HLookup.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 173, 205, 102, 255, 21, 75 })]
		public virtual Variant HLookup(Variant variant, Variant variant2, Variant variant3, Variant variant4)
		{
			Variant variant5 = new Variant();
			this.invokeStandardVirtualMethod(59, 2, new Parameter[]
			{
				variant,
				variant2,
				variant3,
				variant4,
				(variant5 != null) ? (Parameter)new Pointer(variant5) : IUnknownImpl.PTR_NULL
			});
			return variant5;
		}

		/// <summary>
		/// Sends the fourth input as unspecified instead of leaving it out, so the parameter list
		/// still has five entries, like the four-input overload.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 173, 229, 102, 255, 24, 75 })]
		public virtual Variant HLookup(Variant variant, Variant variant2, Variant variant3)
		{
			// The fresh Variant receives the lookup result through the Pointer built in the last
			// array slot.
			Variant variant4 = new Variant();
			this.invokeStandardVirtualMethod(59, 2, new Parameter[]
			{
				variant,
				variant2,
				variant3,
				Variant.createUnspecifiedParameter(),
				(variant4 != null) ? (Parameter)new Pointer(variant4) : IUnknownImpl.PTR_NULL
			});
			return variant4;
		}

		/// <summary>
		/// Same layout as the four-input HLookup, but with 60 as the first argument to
		/// invokeStandardVirtualMethod.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 173, 254, 102, 255, 21, 75 })]
		public virtual Variant VLookup(Variant variant, Variant variant2, Variant variant3, Variant variant4)
		{
			Variant variant5 = new Variant();
			this.invokeStandardVirtualMethod(60, 2, new Parameter[]
			{
				variant,
				variant2,
				variant3,
				variant4,
				(variant5 != null) ? (Parameter)new Pointer(variant5) : IUnknownImpl.PTR_NULL
			});
			return variant5;
		}

		/// <summary>
		/// The fourth input becomes an unspecified placeholder. Calling this overload is equivalent
		/// to calling the four-input one with that slot left unset.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 174, 22, 102, 255, 24, 75 })]
		public virtual Variant VLookup(Variant variant, Variant variant2, Variant variant3)
		{
			Variant variant4 = new Variant();
			this.invokeStandardVirtualMethod(60, 2, new Parameter[]
			{
				variant,
				variant2,
				variant3,
				Variant.createUnspecifiedParameter(),
				(variant4 != null) ? (Parameter)new Pointer(variant4) : IUnknownImpl.PTR_NULL
			});
			return variant4;
		}

		/// <summary>
		/// Takes a number and a Variant second input, so the second input can be any Variant value.
		/// Both go ahead of the result pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 174, 45, 102, 255, 12, 73 })]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual DoubleFloat log(DoubleFloat doubleFloat1, Variant variant)
		{
			DoubleFloat doubleFloat2 = new DoubleFloat();
			this.invokeStandardVirtualMethod(61, 2, new Parameter[]
			{
				doubleFloat1,
				variant,
				(doubleFloat2 != null) ? (Parameter)new Pointer(doubleFloat2) : IUnknownImpl.PTR_NULL
			});
			return doubleFloat2;
		}

		/// <summary>
		/// Uses the same first argument, 61, as the two-input log, with the second input replaced
		/// by an unspecified parameter. The parameter array still has three entries.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 174, 65, 102, 255, 16, 73 })]
		public virtual DoubleFloat log(DoubleFloat doubleFloat1)
		{
			DoubleFloat doubleFloat2 = new DoubleFloat();
			this.invokeStandardVirtualMethod(61, 2, new Parameter[]
			{
				doubleFloat1,
				Variant.createUnspecifiedParameter(),
				(doubleFloat2 != null) ? (Parameter)new Pointer(doubleFloat2) : IUnknownImpl.PTR_NULL
			});
			return doubleFloat2;
		}

		/// <summary>
		/// Sends a null input string as IUnknownImpl.PTR_NULL. The result string arrives in a new
		/// BStr through the pointer in the final slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 174, 85, 102, 255, 18, 72 })]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual BStr proper(BStr bstr)
		{
			// The output BStr is separate from the input, so the caller's string object is not
			// used to receive the result.
			BStr bstr2 = new BStr();
			this.invokeStandardVirtualMethod(62, 2, new Parameter[]
			{
				(bstr != null) ? (Parameter)bstr : IUnknownImpl.PTR_NULL,
				(bstr2 != null) ? (Parameter)new Pointer(bstr2) : IUnknownImpl.PTR_NULL
			});
			return bstr2;
		}
	}
}
