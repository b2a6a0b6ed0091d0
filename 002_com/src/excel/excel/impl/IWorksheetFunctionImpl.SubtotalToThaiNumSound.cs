/*
 * Exposes a run of worksheet functions as calls through a COM dispatch interface. Each full method
 * builds a `com.jniwrapper.Parameter` array and calls `invokeStandardVirtualMethod` with a fixed
 * method number (177 through 190) and a second argument of 2. The last entry in every array is a
 * `Pointer` to a freshly allocated `DoubleFloat` or `BStr`, which the native call fills and the
 * method then returns. Overloads with fewer arguments pass `Variant.createUnspecifiedParameter()`
 * or null for the omitted optional arguments and delegate to the full form. Null object arguments
 * are sent as `IUnknownImpl.PTR_NULL`, and failures propagate as `ComException`, as the `Throws`
 * attributes declare.
 */
namespace excel.excel.impl
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;

	public partial class IWorksheetFunctionImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IWorksheetFunction
	{
		/// <summary>
		/// The native call always receives exactly 31 parameters: `df`, the range, 28 optional
		/// variant slots taken from `varr`, and the result pointer. Entry i of `varr` fills slot i
		/// only when `varr` is longer than i, and every other slot is sent as an unspecified
		/// parameter. For example, a `varr` of length 3 fills slots 0 to 2 and leaves slots 3 to 27
		/// unspecified. Entries at index 28 or beyond are not passed at all.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(
			new string[]
			{
				"com.jniwrapper.win32.com.ComException"
			}
		)]
		public virtual com.jniwrapper.DoubleFloat subtotal(com.jniwrapper.DoubleFloat df, global::excel.excel.Range r, com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// This object is the result holder, and the `Pointer` wrapped around it in the last
			// array entry is where the native call writes its answer, so this same object is
			// returned afterwards.
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			// Method number 177. A null range is sent as the null interface pointer rather than as
			// a null reference, so the array never holds a null entry for it.
			this.invokeStandardVirtualMethod(177, 2, new com.jniwrapper.Parameter[]
			{
				df,
				r != null ? (com.jniwrapper.Parameter)(object)r : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL,
				varr == null || varr.Length <= 0 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0],
				varr == null || varr.Length <= 1 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1],
				varr == null || varr.Length <= 2 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2],
				varr == null || varr.Length <= 3 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3],
				varr == null || varr.Length <= 4 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4],
				varr == null || varr.Length <= 5 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[5],
				varr == null || varr.Length <= 6 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[6],
				varr == null || varr.Length <= 7 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[7],
				varr == null || varr.Length <= 8 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[8],
				varr == null || varr.Length <= 9 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[9],
				varr == null || varr.Length <= 10 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[10],
				varr == null || varr.Length <= 11 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[11],
				varr == null || varr.Length <= 12 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[12],
				varr == null || varr.Length <= 13 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[13],
				varr == null || varr.Length <= 14 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[14],
				varr == null || varr.Length <= 15 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[15],
				varr == null || varr.Length <= 16 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[16],
				varr == null || varr.Length <= 17 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[17],
				varr == null || varr.Length <= 18 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[18],
				varr == null || varr.Length <= 19 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[19],
				varr == null || varr.Length <= 20 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[20],
				varr == null || varr.Length <= 21 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[21],
				varr == null || varr.Length <= 22 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[22],
				varr == null || varr.Length <= 23 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[23],
				varr == null || varr.Length <= 24 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[24],
				varr == null || varr.Length <= 25 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[25],
				varr == null || varr.Length <= 26 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[26],
				varr == null || varr.Length <= 27 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[27],
				(doubleFloat == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(doubleFloat)
			});
			// This is the holder allocated above, filled in place by the call. If the call throws
			// `ComException`, no value is returned.
			return doubleFloat;
		}

		/// <summary>
		/// Convenience overload that supplies no optional values at all.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(
			new string[]
			{
				"com.jniwrapper.win32.com.ComException"
			}
		)]
		public virtual com.jniwrapper.DoubleFloat subtotal(com.jniwrapper.DoubleFloat df, global::excel.excel.Range r)
		{
			// Passing null for `varr` makes the full overload send all 28 optional slots as
			// unspecified parameters, so the call still carries 31 parameters.
			return this.subtotal(df, r, null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(
			new string[]
			{
				"com.jniwrapper.win32.com.ComException"
			}
		)]
		public virtual com.jniwrapper.DoubleFloat sumIf(global::excel.excel.Range r, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			// The result holder, filled through the pointer that closes the parameter array.
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			// Method number 178, with parameters in the order range, `v1`, `v2`, result pointer.
			// Only the range is swapped for `PTR_NULL` when null, and the two variants are placed
			// in the array exactly as given.
			this.invokeStandardVirtualMethod(178, 2, new com.jniwrapper.Parameter[]
			{
				r != null ? (com.jniwrapper.Parameter)(object)r : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL,
				v1,
				v2,
				(doubleFloat == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(doubleFloat)
			});
			return doubleFloat;
		}

		/// <summary>
		/// Two-argument form that leaves the third argument unset.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(
			new string[]
			{
				"com.jniwrapper.win32.com.ComException"
			}
		)]
		public virtual com.jniwrapper.DoubleFloat sumIf(global::excel.excel.Range r, com.jniwrapper.win32.automation.types.Variant v)
		{
			// The omitted third argument is sent as an unspecified parameter rather than as null,
			// so the parameter count still matches the three-argument form.
			return this.sumIf(r, v, com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(
			new string[]
			{
				"com.jniwrapper.win32.com.ComException"
			}
		)]
		public virtual com.jniwrapper.DoubleFloat countIf(global::excel.excel.Range r, com.jniwrapper.win32.automation.types.Variant v)
		{
			// The result holder, filled through the pointer that closes the parameter array.
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			// Method number 179, taking the range, one criteria variant and the result pointer. No
			// optional-argument overload exists for this call.
			this.invokeStandardVirtualMethod(179, 2, new com.jniwrapper.Parameter[]
			{
				r != null ? (com.jniwrapper.Parameter)(object)r : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL,
				v,
				(doubleFloat == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(doubleFloat)
			});
			return doubleFloat;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(
			new string[]
			{
				"com.jniwrapper.win32.com.ComException"
			}
		)]
		public virtual com.jniwrapper.DoubleFloat countBlank(global::excel.excel.Range r)
		{
			// The result holder, filled through the pointer that closes the parameter array.
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			// Method number 180 takes only the range and the result pointer. A null range still
			// produces a two-entry array, with `PTR_NULL` in the first slot.
			this.invokeStandardVirtualMethod(180, 2, new com.jniwrapper.Parameter[]
			{
				r != null ? (com.jniwrapper.Parameter)(object)r : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL,
				(doubleFloat == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(doubleFloat)
			});
			return doubleFloat;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(
			new string[]
			{
				"com.jniwrapper.win32.com.ComException"
			}
		)]
		public virtual com.jniwrapper.DoubleFloat ispmt(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.DoubleFloat df4)
		{
			// The result holder, filled through the pointer that closes the parameter array.
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			// Method number 181. The four `DoubleFloat` inputs are passed in their given order
			// with no null substitution, followed by the result pointer.
			this.invokeStandardVirtualMethod(181, 2, new com.jniwrapper.Parameter[]
			{
				df1,
				df2,
				df3,
				df4,
				(doubleFloat == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(doubleFloat)
			});
			return doubleFloat;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(
			new string[]
			{
				"com.jniwrapper.win32.com.ComException"
			}
		)]
		public virtual com.jniwrapper.win32.automation.types.BStr roman(com.jniwrapper.DoubleFloat df, com.jniwrapper.win32.automation.types.Variant v)
		{
			// String results use a `BStr` holder in the same way the numeric calls use
			// `DoubleFloat`.
			com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
			// Method number 182, taking the number, one variant and the result pointer.
			this.invokeStandardVirtualMethod(182, 2, new com.jniwrapper.Parameter[]
			{
				df,
				v,
				(bStr == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(bStr)
			});
			return bStr;
		}

		/// <summary>
		/// One-argument form that leaves the variant argument unset.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(
			new string[]
			{
				"com.jniwrapper.win32.com.ComException"
			}
		)]
		public virtual com.jniwrapper.win32.automation.types.BStr roman(com.jniwrapper.DoubleFloat df)
		{
			// The missing second argument becomes an unspecified parameter, so the native call
			// still receives three parameters.
			return this.roman(df, com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(
			new string[]
			{
				"com.jniwrapper.win32.com.ComException"
			}
		)]
		public virtual com.jniwrapper.win32.automation.types.BStr asc(com.jniwrapper.win32.automation.types.BStr bs)
		{
			// The result holder, filled through the pointer that closes the parameter array.
			com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
			// Method number 183. A null input string is replaced by `PTR_NULL`; otherwise the
			// `BStr` is cast to `Parameter` and passed directly.
			this.invokeStandardVirtualMethod(183, 2, new com.jniwrapper.Parameter[]
			{
				(bs == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)bs,
				(bStr == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(bStr)
			});
			return bStr;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(
			new string[]
			{
				"com.jniwrapper.win32.com.ComException"
			}
		)]
		public virtual com.jniwrapper.win32.automation.types.BStr dbcs(com.jniwrapper.win32.automation.types.BStr bs)
		{
			// The result holder, filled through the pointer that closes the parameter array.
			com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
			// Method number 184 follows the same string-in, string-out pattern as the call above,
			// including the null-to-`PTR_NULL` substitution.
			this.invokeStandardVirtualMethod(184, 2, new com.jniwrapper.Parameter[]
			{
				(bs == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)bs,
				(bStr == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(bStr)
			});
			return bStr;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(
			new string[]
			{
				"com.jniwrapper.win32.com.ComException"
			}
		)]
		public virtual com.jniwrapper.win32.automation.types.BStr phonetic(global::excel.excel.Range r)
		{
			// The result holder, filled through the pointer that closes the parameter array.
			com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
			// Method number 185 takes a range and returns a string, with a null range sent as
			// `PTR_NULL`.
			this.invokeStandardVirtualMethod(185, 2, new com.jniwrapper.Parameter[]
			{
				r != null ? (com.jniwrapper.Parameter)(object)r : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL,
				(bStr == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(bStr)
			});
			return bStr;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(
			new string[]
			{
				"com.jniwrapper.win32.com.ComException"
			}
		)]
		public virtual com.jniwrapper.win32.automation.types.BStr bahtText(com.jniwrapper.DoubleFloat df)
		{
			// The result holder, filled through the pointer that closes the parameter array.
			com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
			// Method number 186 takes one `DoubleFloat`, passed as given, and returns a string.
			this.invokeStandardVirtualMethod(186, 2, new com.jniwrapper.Parameter[]
			{
				df,
				(bStr == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(bStr)
			});
			return bStr;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(
			new string[]
			{
				"com.jniwrapper.win32.com.ComException"
			}
		)]
		public virtual com.jniwrapper.win32.automation.types.BStr thaiDayOfWeek(com.jniwrapper.DoubleFloat df)
		{
			// The result holder, filled through the pointer that closes the parameter array.
			com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
			// Method number 187, with the same number-in, string-out shape as the call above.
			this.invokeStandardVirtualMethod(187, 2, new com.jniwrapper.Parameter[]
			{
				df,
				(bStr == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(bStr)
			});
			return bStr;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(
			new string[]
			{
				"com.jniwrapper.win32.com.ComException"
			}
		)]
		public virtual com.jniwrapper.win32.automation.types.BStr thaiDigit(com.jniwrapper.win32.automation.types.BStr bs)
		{
			// The result holder, filled through the pointer that closes the parameter array.
			com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
			// Method number 188 takes a string input. A null `BStr` is sent as `PTR_NULL` rather
			// than as a null array entry.
			this.invokeStandardVirtualMethod(188, 2, new com.jniwrapper.Parameter[]
			{
				(bs == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)bs,
				(bStr == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(bStr)
			});
			return bStr;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(
			new string[]
			{
				"com.jniwrapper.win32.com.ComException"
			}
		)]
		public virtual com.jniwrapper.win32.automation.types.BStr thaiMonthOfYear(com.jniwrapper.DoubleFloat df)
		{
			// The result holder, filled through the pointer that closes the parameter array.
			com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
			// Method number 189, with the same number-in, string-out shape as the calls above.
			this.invokeStandardVirtualMethod(189, 2, new com.jniwrapper.Parameter[]
			{
				df,
				(bStr == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(bStr)
			});
			return bStr;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(
			new string[]
			{
				"com.jniwrapper.win32.com.ComException"
			}
		)]
		public virtual com.jniwrapper.win32.automation.types.BStr thaiNumSound(com.jniwrapper.DoubleFloat df)
		{
			// The result holder, filled through the pointer that closes the parameter array.
			com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
			// Method number 190, the highest number used here, again with one `DoubleFloat` in and
			// the string result pointer last.
			this.invokeStandardVirtualMethod(190, 2, new com.jniwrapper.Parameter[]
			{
				df,
				(bStr == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(bStr)
			});
			return bStr;
		}
	}
}
