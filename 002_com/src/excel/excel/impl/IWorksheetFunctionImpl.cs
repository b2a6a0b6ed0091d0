/*
 * Wraps a COM dispatch object and turns each call into one invokeStandardVirtualMethod request on
 * it. Each method creates an empty result holder, adds a Pointer to it as the last parameter,
 * makes the call and then returns the holder. The _WSFunction and count calls always send exactly
 * thirty input Variants, so overloads that take fewer arguments fill the remaining slots with
 * unspecified-parameter Variants. isNA sends one input. Overloads that pass the same first number
 * to invokeStandardVirtualMethod reach the same COM method; the constructors only decide how the
 * underlying object is obtained.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

namespace excel.excel.impl
{
	[Implements(new string[] {
		"excel.excel.IWorksheetFunction"
	})]
	public partial class IWorksheetFunctionImpl : IDispatchImpl, IWorksheetFunction
	{
		// Interface identifier as a brace-form string constant, for callers that need to name this
		// COM interface by text.
		public const string INTERFACE_IDENTIFIER = "{00020845-0001-0000-C000-000000000046}";

		private static IID InterfaceId;

		public static void InitializeType()
		{
		}

		// Builds the wrapper around an existing IUnknownImpl by handing it to the IDispatchImpl
		// base. The Throws attribute declares that this can raise ComException.
		[LineNumberTable(new byte[]
		{
			159,
			183,
			105
		})]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		protected internal IWorksheetFunctionImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		// Creates a wrapper through the base default constructor without supplying any object.
		[LineNumberTable(new byte[]
		{
			159,
			178,
			104
		})]
		public IWorksheetFunctionImpl()
		{
		}

		// Wraps an IUnknown reference by passing it to the base. The attribute declares that
		// ComException can escape from construction.
		[LineNumberTable(new byte[]
		{
			159,
			188,
			105
		})]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public IWorksheetFunctionImpl(IUnknown iu)
			: base(iu)
		{
		}

		// Passes a class id and a ClsCtx to the base, which uses them to obtain the object.
		// Failure is declared as ComException.
		[LineNumberTable(new byte[]
		{
			1,
			106
		})]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public IWorksheetFunctionImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		// Same as the class-id constructor, but also passes an IUnknownImpl through to the
		// matching base constructor.
		[LineNumberTable(new byte[]
		{
			6,
			107
		})]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public IWorksheetFunctionImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, iui, cc)
		{
		}

		// Sends v1 through v30 in their positions. To leave an argument out, the caller must pass
		// an unspecified-parameter Variant in that position rather than skip it, because the
		// signature requires all thirty.
		[LineNumberTable(new byte[]
		{
			45,
			102,
			255,
			160,
			110,
			101
		})]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Variant _WSFunction(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30)
		{
			// Empty holder for the COM call to fill. It exists before the call because only its
			// address travels in the parameter list.
			Variant variant = new Variant();
			// The thirty inputs come first and the Pointer to the result comes last, the same
			// layout as every other call that passes 10. Moving the Pointer would send the result
			// address in place of an argument.
			invokeStandardVirtualMethod(10, 2, new Parameter[]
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
				v30,
				(variant == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			// Returns the object whose address was passed, now holding what the call wrote into
			// it.
			return variant;
		}

		// Fits an array of any length into the fixed thirty slots. Element i fills slot i when it
		// exists, and unspecified-parameter Variants fill the rest. A null or empty array
		// therefore behaves like the parameterless overload, and elements from index 30 on are not
		// sent.
		[LineNumberTable(new byte[]
		{
			93,
			102,
			255,
			162,
			123,
			101
		})]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Variant _WSFunction(Variant[] varr)
		{
			Variant array = new Variant();
			// Worked case: a two-element array puts varr[0] and varr[1] in the first two slots,
			// and twenty-eight unspecified Variants follow before the result Pointer, 31
			// parameters in all.
			invokeStandardVirtualMethod(10, 2, new Parameter[]
			{
				(varr != null && varr.Length > 0) ? varr[0] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 1) ? varr[1] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 2) ? varr[2] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 3) ? varr[3] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 4) ? varr[4] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 5) ? varr[5] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 6) ? varr[6] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 7) ? varr[7] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 8) ? varr[8] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 9) ? varr[9] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 10) ? varr[10] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 11) ? varr[11] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 12) ? varr[12] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 13) ? varr[13] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 14) ? varr[14] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 15) ? varr[15] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 16) ? varr[16] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 17) ? varr[17] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 18) ? varr[18] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 19) ? varr[19] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 20) ? varr[20] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 21) ? varr[21] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 22) ? varr[22] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 23) ? varr[23] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 24) ? varr[24] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 25) ? varr[25] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 26) ? varr[26] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 27) ? varr[27] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 28) ? varr[28] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 29) ? varr[29] : Variant.createUnspecifiedParameter(),
				(array == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(array)
			});
			// Returns the holder that the call filled, so array and positional callers get the
			// same kind of result.
			return array;
		}

		// Sends all thirty slots as unspecified-parameter Variants. This gives the same list as
		// the array overload called with null or an empty array.
		[LineNumberTable(new byte[]
		{
			160,
			76,
			102,
			255,
			160,
			203,
			101
		})]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Variant _WSFunction()
		{
			// Result holder whose address becomes the final parameter.
			Variant variant = new Variant();
			invokeStandardVirtualMethod(10, 2, new Parameter[]
			{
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
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				(variant == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		// Like the positional _WSFunction, but sends its list through the number 11 and reads back
		// a DoubleFloat instead of a Variant.
		[LineNumberTable(new byte[]
		{
			160,
			153,
			102,
			255,
			160,
			110,
			101
		})]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual DoubleFloat count(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30)
		{
			// DoubleFloat holder that receives the numeric result through its Pointer.
			DoubleFloat doubleFloat = new DoubleFloat();
			// The thirty inputs come first and the DoubleFloat Pointer last, the same layout the
			// other two count overloads use with 11.
			invokeStandardVirtualMethod(11, 2, new Parameter[]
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
				v30,
				(doubleFloat == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(doubleFloat)
			});
			// Returns the DoubleFloat written by the call.
			return doubleFloat;
		}

		// v takes the first slot, so the array only fills the remaining twenty-nine. With a
		// four-element array, slots two to five get varr[0] to varr[3], and twenty-five
		// unspecified Variants follow. Array elements from index 29 on are not sent, one fewer
		// than the array-only _WSFunction overload accepts.
		[LineNumberTable(new byte[]
		{
			160,
			202,
			102,
			255,
			162,
			104,
			101
		})]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual DoubleFloat count(Variant v, Variant[] varr)
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			// The offset by one is why the index checks stop at 28: v plus twenty-nine
			// array-driven entries makes thirty inputs before the Pointer.
			invokeStandardVirtualMethod(11, 2, new Parameter[]
			{
				v,
				(varr != null && varr.Length > 0) ? varr[0] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 1) ? varr[1] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 2) ? varr[2] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 3) ? varr[3] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 4) ? varr[4] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 5) ? varr[5] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 6) ? varr[6] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 7) ? varr[7] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 8) ? varr[8] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 9) ? varr[9] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 10) ? varr[10] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 11) ? varr[11] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 12) ? varr[12] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 13) ? varr[13] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 14) ? varr[14] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 15) ? varr[15] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 16) ? varr[16] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 17) ? varr[17] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 18) ? varr[18] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 19) ? varr[19] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 20) ? varr[20] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 21) ? varr[21] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 22) ? varr[22] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 23) ? varr[23] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 24) ? varr[24] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 25) ? varr[25] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 26) ? varr[26] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 27) ? varr[27] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 28) ? varr[28] : Variant.createUnspecifiedParameter(),
				(doubleFloat == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(doubleFloat)
			});
			// Returns the DoubleFloat holder after the call has written into it.
			return doubleFloat;
		}

		// Sends v in the first slot and twenty-nine unspecified-parameter Variants after it. This
		// gives the same list as the array overload called with a null array.
		[LineNumberTable(new byte[]
		{
			160,
			250,
			102,
			255,
			160,
			199,
			101
		})]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual DoubleFloat count(Variant v)
		{
			// Holder for the numeric result, passed to the call by address.
			DoubleFloat doubleFloat = new DoubleFloat();
			invokeStandardVirtualMethod(11, 2, new Parameter[]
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
				Variant.createUnspecifiedParameter(),
				(doubleFloat == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(doubleFloat)
			});
			return doubleFloat;
		}

		// Single-input call through the number 12. It sends v and then a Pointer to a VariantBool,
		// with no padding, because this call takes only one input.
		[LineNumberTable(new byte[]
		{
			161,
			42,
			102,
			255,
			8,
			72
		})]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual VariantBool isNA(Variant v)
		{
			// VariantBool holder that the call fills through the Pointer that follows v.
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(12, 2, new Parameter[]
			{
				v,
				(variantBool == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			// Returns the VariantBool holder after the call, or not at all if the declared
			// ComException is raised.
			return variantBool;
		}
	}
}
