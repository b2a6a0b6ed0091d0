/*
 * Wraps several worksheet functions (vdb, median, sumProduct and sinh) as calls on a COM dispatch
 * object through the inherited invokeStandardVirtualMethod. Each method allocates a DoubleFloat,
 * builds a fixed-length Parameter array from the caller's values, appends a pointer to that
 * DoubleFloat as the last entry, makes the call and returns the same DoubleFloat. Overloads of one
 * function pass the same leading number and an array of the same length. They differ only in how
 * many positions come from the caller; the rest are filled with unspecified Variants. No fields
 * are read or written here, so the calls are independent and need no particular order.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using excel.excel.impl;
using excel;
using excel.excel;
using IKVM.Attributes;
namespace excel.excel.impl
{
	[Implements(new string[] { "excel.excel.IWorksheetFunction" })]
	public partial class IWorksheetFunctionImpl : IDispatchImpl, IWorksheetFunction, AutoDeleteParameter, IUnknown, IDispatch
	{
		// Calls vdb with five required doubles and up to two optional Variants taken from varr. A
		// null or short varr leaves the missing positions unspecified, and any elements from index
		// 2 onward are ignored. For example, a varr of length 1 puts varr[0] in position six and
		// an unspecified Variant in position seven.
		[LineNumberTable(new byte[]
		{
			181,
			3,
			102,
			byte.MaxValue,
			74,
			78
		})]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual DoubleFloat vdb(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4, DoubleFloat df5, Variant[] varr)
		{
			// Allocated before the call so that a pointer to it can be passed in; the value the
			// call writes there becomes the return value.
			DoubleFloat result = new DoubleFloat();
			// The array always holds eight entries: the five doubles, two optional Variants and
			// the result pointer last. Entry order is argument order, so swapping entries changes
			// which value reaches which argument.
			this.invokeStandardVirtualMethod(98, 2, new Parameter[]
			{
				df1,
				df2,
				df3,
				df4,
				df5,
				(varr != null && 0 < varr.Length) ? varr[0] : Variant.createUnspecifiedParameter(),
				(varr != null && 1 < varr.Length) ? varr[1] : Variant.createUnspecifiedParameter(),
				(result == null) ? IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			// Returns the same object whose pointer was passed, not a fresh copy.
			return result;
		}

		// Behaves like the array overload called with a null varr: both optional positions are
		// sent as unspecified Variants.
		[LineNumberTable(new byte[]
		{
			181,
			32,
			102,
			byte.MaxValue,
			42,
			78
		})]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual DoubleFloat vdb(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4, DoubleFloat df5)
		{
			DoubleFloat result = new DoubleFloat();
			// Keeps eight entries with the same leading numbers as the other vdb overload, so both
			// produce an identical call shape.
			this.invokeStandardVirtualMethod(98, 2, new Parameter[]
			{
				df1,
				df2,
				df3,
				df4,
				df5,
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				(result == null) ? IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		// Calls median with thirty explicit Variants, one per position, followed by the result
		// pointer, giving an array of 31 entries.
		[LineNumberTable(new byte[]
		{
			181,
			86,
			102,
			byte.MaxValue,
			160,
			110,
			101
		})]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual DoubleFloat median(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30)
		{
			DoubleFloat result = new DoubleFloat();
			// The thirty arguments go in exactly as given with no substitution, so a null argument
			// stays null in the array. Only the array overloads swap in unspecified Variants, and
			// only for elements that are absent.
			this.invokeStandardVirtualMethod(99, 2, new Parameter[]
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
				(result == null) ? IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		// Calls median with v in position one and up to 29 further values from varr in positions
		// two to thirty. With a varr of length 2, positions two and three get varr[0] and varr[1],
		// and the remaining 27 are unspecified. Elements from index 29 onward are dropped.
		[LineNumberTable(new byte[]
		{
			181,
			135,
			102,
			byte.MaxValue,
			162,
			104,
			101
		})]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual DoubleFloat median(Variant v, Variant[] varr)
		{
			DoubleFloat result = new DoubleFloat();
			// Each position tests null and length on its own, so a null varr yields 29 unspecified
			// Variants. v itself is not checked and is passed as given.
			this.invokeStandardVirtualMethod(99, 2, new Parameter[]
			{
				v,
				(varr != null && 0 < varr.Length) ? varr[0] : Variant.createUnspecifiedParameter(),
				(varr != null && 1 < varr.Length) ? varr[1] : Variant.createUnspecifiedParameter(),
				(varr != null && 2 < varr.Length) ? varr[2] : Variant.createUnspecifiedParameter(),
				(varr != null && 3 < varr.Length) ? varr[3] : Variant.createUnspecifiedParameter(),
				(varr != null && 4 < varr.Length) ? varr[4] : Variant.createUnspecifiedParameter(),
				(varr != null && 5 < varr.Length) ? varr[5] : Variant.createUnspecifiedParameter(),
				(varr != null && 6 < varr.Length) ? varr[6] : Variant.createUnspecifiedParameter(),
				(varr != null && 7 < varr.Length) ? varr[7] : Variant.createUnspecifiedParameter(),
				(varr != null && 8 < varr.Length) ? varr[8] : Variant.createUnspecifiedParameter(),
				(varr != null && 9 < varr.Length) ? varr[9] : Variant.createUnspecifiedParameter(),
				(varr != null && 10 < varr.Length) ? varr[10] : Variant.createUnspecifiedParameter(),
				(varr != null && 11 < varr.Length) ? varr[11] : Variant.createUnspecifiedParameter(),
				(varr != null && 12 < varr.Length) ? varr[12] : Variant.createUnspecifiedParameter(),
				(varr != null && 13 < varr.Length) ? varr[13] : Variant.createUnspecifiedParameter(),
				(varr != null && 14 < varr.Length) ? varr[14] : Variant.createUnspecifiedParameter(),
				(varr != null && 15 < varr.Length) ? varr[15] : Variant.createUnspecifiedParameter(),
				(varr != null && 16 < varr.Length) ? varr[16] : Variant.createUnspecifiedParameter(),
				(varr != null && 17 < varr.Length) ? varr[17] : Variant.createUnspecifiedParameter(),
				(varr != null && 18 < varr.Length) ? varr[18] : Variant.createUnspecifiedParameter(),
				(varr != null && 19 < varr.Length) ? varr[19] : Variant.createUnspecifiedParameter(),
				(varr != null && 20 < varr.Length) ? varr[20] : Variant.createUnspecifiedParameter(),
				(varr != null && 21 < varr.Length) ? varr[21] : Variant.createUnspecifiedParameter(),
				(varr != null && 22 < varr.Length) ? varr[22] : Variant.createUnspecifiedParameter(),
				(varr != null && 23 < varr.Length) ? varr[23] : Variant.createUnspecifiedParameter(),
				(varr != null && 24 < varr.Length) ? varr[24] : Variant.createUnspecifiedParameter(),
				(varr != null && 25 < varr.Length) ? varr[25] : Variant.createUnspecifiedParameter(),
				(varr != null && 26 < varr.Length) ? varr[26] : Variant.createUnspecifiedParameter(),
				(varr != null && 27 < varr.Length) ? varr[27] : Variant.createUnspecifiedParameter(),
				(varr != null && 28 < varr.Length) ? varr[28] : Variant.createUnspecifiedParameter(),
				(result == null) ? IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		// Single-value median, equivalent to the array overload with a null varr.
		[LineNumberTable(new byte[]
		{
			181,
			183,
			102,
			byte.MaxValue,
			160,
			199,
			101
		})]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual DoubleFloat median(Variant v)
		{
			DoubleFloat result = new DoubleFloat();
			// The 29 placeholders keep the array at 31 entries, the same length the other median
			// overloads build.
			this.invokeStandardVirtualMethod(99, 2, new Parameter[]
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
				(result == null) ? IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		// Calls sumProduct with thirty explicit Variants plus the result pointer. The layout
		// matches the thirty-argument median.
		[LineNumberTable(new byte[]
		{
			182,
			4,
			102,
			byte.MaxValue,
			160,
			110,
			101
		})]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual DoubleFloat sumProduct(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30)
		{
			DoubleFloat result = new DoubleFloat();
			// Apart from the method name, the only difference from the matching median body is the
			// leading 100 instead of 99.
			this.invokeStandardVirtualMethod(100, 2, new Parameter[]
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
				(result == null) ? IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		// Calls sumProduct with v first and up to 29 more values from varr. Missing or null-array
		// positions become unspecified, and elements past index 28 are ignored. For example, a
		// varr of length 30 contributes varr[0] through varr[28] and drops varr[29].
		[LineNumberTable(new byte[]
		{
			182,
			53,
			102,
			byte.MaxValue,
			162,
			104,
			101
		})]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual DoubleFloat sumProduct(Variant v, Variant[] varr)
		{
			DoubleFloat result = new DoubleFloat();
			// Uses the same per-position null and length test as the median array overload, so the
			// two overloads treat short or null arrays alike.
			this.invokeStandardVirtualMethod(100, 2, new Parameter[]
			{
				v,
				(varr != null && 0 < varr.Length) ? varr[0] : Variant.createUnspecifiedParameter(),
				(varr != null && 1 < varr.Length) ? varr[1] : Variant.createUnspecifiedParameter(),
				(varr != null && 2 < varr.Length) ? varr[2] : Variant.createUnspecifiedParameter(),
				(varr != null && 3 < varr.Length) ? varr[3] : Variant.createUnspecifiedParameter(),
				(varr != null && 4 < varr.Length) ? varr[4] : Variant.createUnspecifiedParameter(),
				(varr != null && 5 < varr.Length) ? varr[5] : Variant.createUnspecifiedParameter(),
				(varr != null && 6 < varr.Length) ? varr[6] : Variant.createUnspecifiedParameter(),
				(varr != null && 7 < varr.Length) ? varr[7] : Variant.createUnspecifiedParameter(),
				(varr != null && 8 < varr.Length) ? varr[8] : Variant.createUnspecifiedParameter(),
				(varr != null && 9 < varr.Length) ? varr[9] : Variant.createUnspecifiedParameter(),
				(varr != null && 10 < varr.Length) ? varr[10] : Variant.createUnspecifiedParameter(),
				(varr != null && 11 < varr.Length) ? varr[11] : Variant.createUnspecifiedParameter(),
				(varr != null && 12 < varr.Length) ? varr[12] : Variant.createUnspecifiedParameter(),
				(varr != null && 13 < varr.Length) ? varr[13] : Variant.createUnspecifiedParameter(),
				(varr != null && 14 < varr.Length) ? varr[14] : Variant.createUnspecifiedParameter(),
				(varr != null && 15 < varr.Length) ? varr[15] : Variant.createUnspecifiedParameter(),
				(varr != null && 16 < varr.Length) ? varr[16] : Variant.createUnspecifiedParameter(),
				(varr != null && 17 < varr.Length) ? varr[17] : Variant.createUnspecifiedParameter(),
				(varr != null && 18 < varr.Length) ? varr[18] : Variant.createUnspecifiedParameter(),
				(varr != null && 19 < varr.Length) ? varr[19] : Variant.createUnspecifiedParameter(),
				(varr != null && 20 < varr.Length) ? varr[20] : Variant.createUnspecifiedParameter(),
				(varr != null && 21 < varr.Length) ? varr[21] : Variant.createUnspecifiedParameter(),
				(varr != null && 22 < varr.Length) ? varr[22] : Variant.createUnspecifiedParameter(),
				(varr != null && 23 < varr.Length) ? varr[23] : Variant.createUnspecifiedParameter(),
				(varr != null && 24 < varr.Length) ? varr[24] : Variant.createUnspecifiedParameter(),
				(varr != null && 25 < varr.Length) ? varr[25] : Variant.createUnspecifiedParameter(),
				(varr != null && 26 < varr.Length) ? varr[26] : Variant.createUnspecifiedParameter(),
				(varr != null && 27 < varr.Length) ? varr[27] : Variant.createUnspecifiedParameter(),
				(varr != null && 28 < varr.Length) ? varr[28] : Variant.createUnspecifiedParameter(),
				(result == null) ? IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		// Single-value sumProduct. The other 29 value positions are sent as unspecified Variants.
		[LineNumberTable(new byte[]
		{
			182,
			101,
			102,
			byte.MaxValue,
			160,
			199,
			101
		})]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual DoubleFloat sumProduct(Variant v)
		{
			// A new result is created on every call, so results from separate calls never share
			// storage.
			DoubleFloat result = new DoubleFloat();
			this.invokeStandardVirtualMethod(100, 2, new Parameter[]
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
				(result == null) ? IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		// Calls sinh with one double. There are no optional positions, so this function has a
		// single overload here.
		[LineNumberTable(new byte[]
		{
			182,
			149,
			102,
			byte.MaxValue,
			8,
			72
		})]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual DoubleFloat sinh(DoubleFloat df)
		{
			DoubleFloat result = new DoubleFloat();
			// Only two entries: the input and the result pointer. The result pointer stays last,
			// as in every other call in this class.
			this.invokeStandardVirtualMethod(101, 2, new Parameter[]
			{
				df,
				(result == null) ? IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			// Holds whatever the call wrote through the pointer. If the call throws, as the Throws
			// attribute allows for ComException, this line is not reached.
			return result;
		}
	}
}
