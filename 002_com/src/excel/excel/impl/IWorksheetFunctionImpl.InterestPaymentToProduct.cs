/*
 * Wraps a group of worksheet-function calls as thin forwarders over a COM dispatch interface. Each
 * method packs its arguments into a Parameter array in a fixed order, appends a pointer to a
 * freshly created DoubleFloat, and hands the array to the inherited invokeStandardVirtualMethod
 * together with a method number. The callee writes its numeric answer through that pointer, and
 * the method returns that same DoubleFloat. Overloads that share a method number all send the same
 * count of entries, filling omitted optional positions with Variant.createUnspecifiedParameter(),
 * so the receiving side sees a full-length list whichever overload was used. No state is kept
 * between calls, because every call builds its own array and result object.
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
		/// Sends the four numbers under method number 77 and fills the two optional positions after
		/// them with unspecified markers. The result is seven entries: six arguments plus the
		/// result pointer.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			176,
			26,
			102,
			255,
			37,
			77
		}), MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual DoubleFloat InterestPayment(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4)
		{
			// The callee writes the returned number into this object through the Pointer built at
			// the end of the array, so it has to exist before the call. The same instance is what
			// the method hands back.
			DoubleFloat result = new DoubleFloat();
			// Entry order is the argument order the callee receives: the four numbers first, then
			// the two optional positions, with the out pointer always last. Inserting or
			// reordering entries would shift every later argument into the wrong slot.
			base.invokeStandardVirtualMethod(77, 2, new Parameter[]
			{
				df1,
				df2,
				df3,
				df4,
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				(result == null) ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer(result)
			});
			// If the call raises ComException, it propagates to the caller and nothing is
			// returned.
			return result;
		}

		/// <summary>
		/// This is the fullest overload for method number 78, where all six argument positions come
		/// from the caller. v1 and v2 are passed unchanged with no substitution, so to omit one the
		/// caller passes Variant.createUnspecifiedParameter() itself.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			176,
			55,
			102,
			255,
			31,
			77
		}), MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual DoubleFloat PrincipalPayment(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4, Variant v1, Variant v2)
		{
			DoubleFloat result = new DoubleFloat();
			base.invokeStandardVirtualMethod(78, 2, new Parameter[]
			{
				df1,
				df2,
				df3,
				df4,
				v1,
				v2,
				(result == null) ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// Takes the two optional positions from varr: element 0 fills the fifth slot and element 1
		/// the sixth. A null or short array leaves the missing ones unspecified, and elements past
		/// index 1 are ignored. For example, a one-element array sends varr[0] followed by one
		/// unspecified marker.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			176,
			83,
			102,
			255,
			69,
			77
		}), MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual DoubleFloat PrincipalPayment(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4, Variant[] varr)
		{
			DoubleFloat result = new DoubleFloat();
			// Each guard tests for null before reading Length, so a null array is never
			// dereferenced and acts like an empty one.
			base.invokeStandardVirtualMethod(78, 2, new Parameter[]
			{
				df1,
				df2,
				df3,
				df4,
				varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0],
				varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1],
				(result == null) ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// Sends the same list as the array overload called with null or an empty array, because
		/// both optional positions go out unspecified.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			176,
			110,
			102,
			255,
			37,
			77
		}), MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual DoubleFloat PrincipalPayment(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4)
		{
			DoubleFloat result = new DoubleFloat();
			base.invokeStandardVirtualMethod(78, 2, new Parameter[]
			{
				df1,
				df2,
				df3,
				df4,
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				(result == null) ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// Passes thirty Variants under method number 79 in order, v1 through v30. None of them is
		/// checked or replaced, so any position the caller wants to omit must already hold an
		/// unspecified marker.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			176,
			163,
			102,
			255,
			160,
			110,
			101
		}), MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual DoubleFloat countA(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30)
		{
			DoubleFloat result = new DoubleFloat();
			// Thirty arguments plus the result pointer make 31 entries, the same length the other
			// two overloads of method 79 build.
			base.invokeStandardVirtualMethod(79, 2, new Parameter[]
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
				(result == null) ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// Builds the same 31-entry list as the thirty-argument overload. v fills position one,
		/// varr[0] to varr[28] fill positions two to thirty, and missing entries or a null array
		/// become unspecified markers. Anything from varr[29] onward is dropped. With a
		/// three-element array, positions two to four carry varr[0], varr[1] and varr[2], and the
		/// remaining 26 positions are unspecified.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			176,
			212,
			102,
			255,
			162,
			104,
			101
		}), MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual DoubleFloat countA(Variant v, Variant[] varr)
		{
			DoubleFloat result = new DoubleFloat();
			// Each guard compares Length with the index it reads, which is one less than the
			// argument position because v takes position one. An element is used only when Length
			// is greater than its index.
			base.invokeStandardVirtualMethod(79, 2, new Parameter[]
			{
				v,
				varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0],
				varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1],
				varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : varr[2],
				varr == null || varr.Length <= 3 ? Variant.createUnspecifiedParameter() : varr[3],
				varr == null || varr.Length <= 4 ? Variant.createUnspecifiedParameter() : varr[4],
				varr == null || varr.Length <= 5 ? Variant.createUnspecifiedParameter() : varr[5],
				varr == null || varr.Length <= 6 ? Variant.createUnspecifiedParameter() : varr[6],
				varr == null || varr.Length <= 7 ? Variant.createUnspecifiedParameter() : varr[7],
				varr == null || varr.Length <= 8 ? Variant.createUnspecifiedParameter() : varr[8],
				varr == null || varr.Length <= 9 ? Variant.createUnspecifiedParameter() : varr[9],
				varr == null || varr.Length <= 10 ? Variant.createUnspecifiedParameter() : varr[10],
				varr == null || varr.Length <= 11 ? Variant.createUnspecifiedParameter() : varr[11],
				varr == null || varr.Length <= 12 ? Variant.createUnspecifiedParameter() : varr[12],
				varr == null || varr.Length <= 13 ? Variant.createUnspecifiedParameter() : varr[13],
				varr == null || varr.Length <= 14 ? Variant.createUnspecifiedParameter() : varr[14],
				varr == null || varr.Length <= 15 ? Variant.createUnspecifiedParameter() : varr[15],
				varr == null || varr.Length <= 16 ? Variant.createUnspecifiedParameter() : varr[16],
				varr == null || varr.Length <= 17 ? Variant.createUnspecifiedParameter() : varr[17],
				varr == null || varr.Length <= 18 ? Variant.createUnspecifiedParameter() : varr[18],
				varr == null || varr.Length <= 19 ? Variant.createUnspecifiedParameter() : varr[19],
				varr == null || varr.Length <= 20 ? Variant.createUnspecifiedParameter() : varr[20],
				varr == null || varr.Length <= 21 ? Variant.createUnspecifiedParameter() : varr[21],
				varr == null || varr.Length <= 22 ? Variant.createUnspecifiedParameter() : varr[22],
				varr == null || varr.Length <= 23 ? Variant.createUnspecifiedParameter() : varr[23],
				varr == null || varr.Length <= 24 ? Variant.createUnspecifiedParameter() : varr[24],
				varr == null || varr.Length <= 25 ? Variant.createUnspecifiedParameter() : varr[25],
				varr == null || varr.Length <= 26 ? Variant.createUnspecifiedParameter() : varr[26],
				varr == null || varr.Length <= 27 ? Variant.createUnspecifiedParameter() : varr[27],
				varr == null || varr.Length <= 28 ? Variant.createUnspecifiedParameter() : varr[28],
				(result == null) ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// Sends only v and fills all 29 remaining positions with unspecified markers, giving the
		/// same list as countA(v, null).
		/// </summary>
		[LineNumberTable(new byte[]
		{
			177,
			4,
			102,
			255,
			160,
			199,
			101
		}), MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual DoubleFloat countA(Variant v)
		{
			DoubleFloat result = new DoubleFloat();
			// Each unspecified marker comes from a separate createUnspecifiedParameter() call.
			// Adding or removing a line here changes the entry count away from 31 and shifts the
			// result pointer out of the last slot.
			base.invokeStandardVirtualMethod(79, 2, new Parameter[]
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
				(result == null) ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// Same thirty-argument shape as countA, but under method number 80; the method number is
		/// the only difference between the two groups.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			177,
			81,
			102,
			255,
			160,
			110,
			101
		}), MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual DoubleFloat product(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30)
		{
			DoubleFloat result = new DoubleFloat();
			// v1 through v30 are forwarded as given, and the result pointer goes last in position
			// 31.
			base.invokeStandardVirtualMethod(80, 2, new Parameter[]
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
				(result == null) ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// Pads and truncates exactly like countA(v, varr): v first, varr[0] to varr[28] next,
		/// unspecified markers for any gaps, and extra elements ignored. A null varr sends v
		/// followed by 29 unspecified positions.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			177,
			130,
			102,
			255,
			162,
			104,
			101
		}), MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual DoubleFloat product(Variant v, Variant[] varr)
		{
			DoubleFloat result = new DoubleFloat();
			base.invokeStandardVirtualMethod(80, 2, new Parameter[]
			{
				v,
				varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0],
				varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1],
				varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : varr[2],
				varr == null || varr.Length <= 3 ? Variant.createUnspecifiedParameter() : varr[3],
				varr == null || varr.Length <= 4 ? Variant.createUnspecifiedParameter() : varr[4],
				varr == null || varr.Length <= 5 ? Variant.createUnspecifiedParameter() : varr[5],
				varr == null || varr.Length <= 6 ? Variant.createUnspecifiedParameter() : varr[6],
				varr == null || varr.Length <= 7 ? Variant.createUnspecifiedParameter() : varr[7],
				varr == null || varr.Length <= 8 ? Variant.createUnspecifiedParameter() : varr[8],
				varr == null || varr.Length <= 9 ? Variant.createUnspecifiedParameter() : varr[9],
				varr == null || varr.Length <= 10 ? Variant.createUnspecifiedParameter() : varr[10],
				varr == null || varr.Length <= 11 ? Variant.createUnspecifiedParameter() : varr[11],
				varr == null || varr.Length <= 12 ? Variant.createUnspecifiedParameter() : varr[12],
				varr == null || varr.Length <= 13 ? Variant.createUnspecifiedParameter() : varr[13],
				varr == null || varr.Length <= 14 ? Variant.createUnspecifiedParameter() : varr[14],
				varr == null || varr.Length <= 15 ? Variant.createUnspecifiedParameter() : varr[15],
				varr == null || varr.Length <= 16 ? Variant.createUnspecifiedParameter() : varr[16],
				varr == null || varr.Length <= 17 ? Variant.createUnspecifiedParameter() : varr[17],
				varr == null || varr.Length <= 18 ? Variant.createUnspecifiedParameter() : varr[18],
				varr == null || varr.Length <= 19 ? Variant.createUnspecifiedParameter() : varr[19],
				varr == null || varr.Length <= 20 ? Variant.createUnspecifiedParameter() : varr[20],
				varr == null || varr.Length <= 21 ? Variant.createUnspecifiedParameter() : varr[21],
				varr == null || varr.Length <= 22 ? Variant.createUnspecifiedParameter() : varr[22],
				varr == null || varr.Length <= 23 ? Variant.createUnspecifiedParameter() : varr[23],
				varr == null || varr.Length <= 24 ? Variant.createUnspecifiedParameter() : varr[24],
				varr == null || varr.Length <= 25 ? Variant.createUnspecifiedParameter() : varr[25],
				varr == null || varr.Length <= 26 ? Variant.createUnspecifiedParameter() : varr[26],
				varr == null || varr.Length <= 27 ? Variant.createUnspecifiedParameter() : varr[27],
				varr == null || varr.Length <= 28 ? Variant.createUnspecifiedParameter() : varr[28],
				(result == null) ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer(result)
			});
			// The returned DoubleFloat is created fresh by this call, so a later call does not
			// write into it.
			return result;
		}
	}
}
