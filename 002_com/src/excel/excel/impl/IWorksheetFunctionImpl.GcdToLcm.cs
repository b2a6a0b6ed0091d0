/*
 * Exposes gcd, multiNomial and lcm as calls into a COM dispatch interface through the inherited
 * invokeStandardVirtualMethod. Every method follows one pattern: it allocates a fresh DoubleFloat,
 * builds a parameter list of thirty Variant argument slots followed by a Pointer to that
 * DoubleFloat, invokes a fixed slot number (286 for gcd, 287 for multiNomial, 288 for lcm), and
 * returns the DoubleFloat. Overloads differ only in how the thirty argument slots are filled:
 * explicit parameters, a leading Variant plus an array, or a lone Variant with the rest sent as
 * unspecified. No state is shared between calls, because each call builds its own result object.
 */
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
	[Implements(new string[]
	{
		"excel.excel.IWorksheetFunction"
	})]
	public partial class IWorksheetFunctionImpl : IDispatchImpl, IWorksheetFunction, IDispatch, IUnknown, AutoDeleteParameter
	{
		// This array overload of gcd puts v in the first argument slot and uses varr for slots two
		// through thirty. Only varr[0] through varr[28] are forwarded, and later elements are not
		// passed. A null or short array is padded with unspecified Variants. For example, a varr
		// of length 2 gives v, varr[0], varr[1], then 27 unspecified slots, then the result
		// pointer, for 31 parameters in all.
		[LineNumberTable(new byte[]
		{
			208,
			51,
			76,
			102,
			255,
			162,
			107,
			101
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual DoubleFloat gcd(Variant v, Variant[] varr)
		{
			// The result object is created before the call so that its address can go in as the
			// last parameter. The same object is returned afterwards.
			DoubleFloat doubleFloat = new DoubleFloat();
			// Each element test checks for null before reading Length, so a null varr never causes
			// a dereference. It simply turns every slot after v into an unspecified Variant.
			this.invokeStandardVirtualMethod(286, 2, new Parameter[]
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
				(doubleFloat != null) ? new Pointer(doubleFloat) : IUnknownImpl.PTR_NULL
			});
			// The returned object is the one whose pointer ended the parameter list. If the
			// invocation throws the declared ComException, this line is not reached.
			return doubleFloat;
		}

		// This single-argument gcd supplies only v and sends the other twenty-nine slots as
		// unspecified Variants. That is the same list the array overload builds when varr is null
		// or empty.
		[LineNumberTable(new byte[]
		{
			208,
			51,
			124,
			102,
			255,
			160,
			202,
			101
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual DoubleFloat gcd(Variant v)
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			// It uses the same slot 286 and the same layout of thirty arguments plus the result
			// pointer as the array overload, written out with literal placeholders.
			this.invokeStandardVirtualMethod(286, 2, new Parameter[]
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
				(doubleFloat != null) ? new Pointer(doubleFloat) : IUnknownImpl.PTR_NULL
			});
			// The caller gets a new DoubleFloat on every call, so results from earlier calls are
			// never overwritten.
			return doubleFloat;
		}

		// This multiNomial overload forwards all thirty Variants in order with no substitution.
		// Nothing here replaces a missing argument, so whatever the caller passes goes straight
		// into the parameter list.
		[LineNumberTable(new byte[]
		{
			208,
			51,
			201,
			102,
			255,
			160,
			113,
			101
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual DoubleFloat multiNomial(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30)
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			// Slot 287 is used by all three multiNomial overloads. The list has the thirty caller
			// values first and the pointer to the new DoubleFloat last.
			this.invokeStandardVirtualMethod(287, 2, new Parameter[]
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
				(doubleFloat != null) ? new Pointer(doubleFloat) : IUnknownImpl.PTR_NULL
			});
			// As in the other methods, the value handed back is the object whose address was
			// passed to the invocation.
			return doubleFloat;
		}

		// This array multiNomial uses the same filling rules as the array gcd. v comes first, then
		// varr[0] through varr[28], and an unspecified Variant takes any slot past the end of the
		// array or every slot when varr is null.
		[LineNumberTable(new byte[]
		{
			208,
			51,
			250,
			102,
			255,
			162,
			107,
			101
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual DoubleFloat multiNomial(Variant v, Variant[] varr)
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			// For example, a varr of length 40 forwards varr[0] through varr[28] and leaves out
			// varr[29] onward. A varr of length 0 yields v followed by twenty-nine unspecified
			// slots.
			this.invokeStandardVirtualMethod(287, 2, new Parameter[]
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
				(doubleFloat != null) ? new Pointer(doubleFloat) : IUnknownImpl.PTR_NULL
			});
			return doubleFloat;
		}

		// This single-argument multiNomial sends the same parameter list as the array overload
		// given a null varr: v, twenty-nine unspecified Variants, then the result pointer.
		[LineNumberTable(new byte[]
		{
			208,
			52,
			42,
			102,
			255,
			160,
			202,
			101
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual DoubleFloat multiNomial(Variant v)
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			// Each placeholder comes from its own createUnspecifiedParameter call, so no Variant
			// instance is reused across slots.
			this.invokeStandardVirtualMethod(287, 2, new Parameter[]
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
				(doubleFloat != null) ? new Pointer(doubleFloat) : IUnknownImpl.PTR_NULL
			});
			// The result is returned without being examined, so any check on its value is left to
			// the caller.
			return doubleFloat;
		}

		// lcm has the same fully explicit shape as the thirty-parameter multiNomial but targets
		// slot 288. In this file it is the only lcm overload, so a caller with fewer values must
		// fill the unused parameters with unspecified Variants itself.
		[LineNumberTable(new byte[]
		{
			208,
			52,
			119,
			102,
			255,
			160,
			113,
			101
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual DoubleFloat lcm(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30)
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			// The thirty caller values keep their parameter order, and the pointer to the freshly
			// created DoubleFloat again comes last, giving 31 parameters.
			this.invokeStandardVirtualMethod(288, 2, new Parameter[]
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
				(doubleFloat != null) ? new Pointer(doubleFloat) : IUnknownImpl.PTR_NULL
			});
			// The returned object is the one whose pointer was passed to the call for slot 288.
			return doubleFloat;
		}
	}
}
