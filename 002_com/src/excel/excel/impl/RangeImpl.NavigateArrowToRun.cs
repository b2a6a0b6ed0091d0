/*
 * Adds a group of late-bound calls to the Range wrapper. Each method packs its arguments into a
 * Parameter array and passes it to Automation.invokeDispatch on this object, together with a
 * member name and the expected result type, then casts the returned object to that type. Most
 * members come in three forms that build an array of the same fixed length. One form takes each
 * argument explicitly, one takes a Variant array and pads the positions it does not reach, and one
 * sends Variant.createUnspecifiedParameter() in every position. No state is kept here, and each
 * call goes straight to invokeDispatch.
 */
using System;
using excel.excel;
using IKVM.Runtime;
using ikvm.@internal;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;

namespace excel.excel.impl
{
	public partial class RangeImpl : IDispatchImpl, Range
	{
		/// <summary>
		/// Copies varr[i] into position i for the first three positions only when varr is non-null
		/// and longer than i. Any other position gets Variant.createUnspecifiedParameter(), and a
		/// null array fills all three that way. For example, a one-element array sends varr[0]
		/// followed by two placeholders, while a five-element array sends only varr[0] to varr[2].
		/// </summary>
		public virtual Variant navigateArrow(Variant[] varr)
		{
			return (Variant)Automation.invokeDispatch(this, "NavigateArrow", new Parameter[]
			{
				(varr != null && 0 < varr.Length) ? varr[0] : Variant.createUnspecifiedParameter(),
				(varr != null && 1 < varr.Length) ? varr[1] : Variant.createUnspecifiedParameter(),
				(varr != null && 2 < varr.Length) ? varr[2] : Variant.createUnspecifiedParameter()
			}, ClassLiteral<Variant>.Value);
		}

		/// <summary>
		/// Builds the same three-placeholder array that navigateArrow(null) or navigateArrow(new
		/// Variant[0]) would build.
		/// </summary>
		public virtual Variant navigateArrow()
		{
			return (Variant)Automation.invokeDispatch(this, "NavigateArrow", new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			}, ClassLiteral<Variant>.Value);
		}

		/// <summary>
		/// Passes all three arguments in order with no padding, so the array length matches the
		/// other NoteText overloads. The result is cast to BStr, so a non-null return object of
		/// another type throws InvalidCastException.
		/// </summary>
		public virtual BStr noteText(Variant v1, Variant v2, Variant v3)
		{
			return (BStr)Automation.invokeDispatch(this, "NoteText", new Parameter[]
			{
				v1,
				v2,
				v3
			}, ClassLiteral<BStr>.Value);
		}

		/// <summary>
		/// Uses the same padding rule as navigateArrow(Variant[]). A two-element array yields
		/// varr[0], varr[1] and one placeholder, and elements past index 2 are dropped.
		/// </summary>
		public virtual BStr noteText(Variant[] varr)
		{
			return (BStr)Automation.invokeDispatch(this, "NoteText", new Parameter[]
			{
				(varr != null && 0 < varr.Length) ? varr[0] : Variant.createUnspecifiedParameter(),
				(varr != null && 1 < varr.Length) ? varr[1] : Variant.createUnspecifiedParameter(),
				(varr != null && 2 < varr.Length) ? varr[2] : Variant.createUnspecifiedParameter()
			}, ClassLiteral<BStr>.Value);
		}

		/// <summary>
		/// Sends three placeholders, equivalent to noteText(null).
		/// </summary>
		public virtual BStr noteText()
		{
			return (BStr)Automation.invokeDispatch(this, "NoteText", new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			}, ClassLiteral<BStr>.Value);
		}

		/// <summary>
		/// Parse is dispatched with exactly two positions, and both arguments are passed unchanged
		/// in the order given.
		/// </summary>
		public virtual Variant parse(Variant v1, Variant v2)
		{
			return (Variant)Automation.invokeDispatch(this, "Parse", new Parameter[]
			{
				v1,
				v2
			}, ClassLiteral<Variant>.Value);
		}

		/// <summary>
		/// Only indices 0 and 1 are read, so with a three-element array the third element is
		/// silently dropped. With a null or empty array, both positions are placeholders.
		/// </summary>
		public virtual Variant parse(Variant[] varr)
		{
			return (Variant)Automation.invokeDispatch(this, "Parse", new Parameter[]
			{
				(varr != null && 0 < varr.Length) ? varr[0] : Variant.createUnspecifiedParameter(),
				(varr != null && 1 < varr.Length) ? varr[1] : Variant.createUnspecifiedParameter()
			}, ClassLiteral<Variant>.Value);
		}

		/// <summary>
		/// Sends two placeholders, matching parse(null).
		/// </summary>
		public virtual Variant parse()
		{
			return (Variant)Automation.invokeDispatch(this, "Parse", new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			}, ClassLiteral<Variant>.Value);
		}

		/// <summary>
		/// The enum values xpt and xpso go straight into the first two positions of the Parameter
		/// array, so both enum types must convert to Parameter for this initializer to compile. v1
		/// and v2 fill positions three and four.
		/// </summary>
		public virtual Variant _PasteSpecial(XlPasteType xpt, XlPasteSpecialOperation xpso, Variant v1, Variant v2)
		{
			return (Variant)Automation.invokeDispatch(this, "_PasteSpecial", new Parameter[]
			{
				xpt,
				xpso,
				v1,
				v2
			}, ClassLiteral<Variant>.Value);
		}

		/// <summary>
		/// Unlike the typed overload, positions 0 and 1 here come from the Variant array, so the
		/// paste type and operation arrive as Variants. All four positions follow the usual padding
		/// rule, so a two-element array sends two values and two placeholders.
		/// </summary>
		public virtual Variant _PasteSpecial(Variant[] varr)
		{
			return (Variant)Automation.invokeDispatch(this, "_PasteSpecial", new Parameter[]
			{
				(varr != null && 0 < varr.Length) ? varr[0] : Variant.createUnspecifiedParameter(),
				(varr != null && 1 < varr.Length) ? varr[1] : Variant.createUnspecifiedParameter(),
				(varr != null && 2 < varr.Length) ? varr[2] : Variant.createUnspecifiedParameter(),
				(varr != null && 3 < varr.Length) ? varr[3] : Variant.createUnspecifiedParameter()
			}, ClassLiteral<Variant>.Value);
		}

		/// <summary>
		/// Sends four placeholders, so nothing is passed for paste type, operation or the two
		/// remaining positions.
		/// </summary>
		public virtual Variant _PasteSpecial()
		{
			return (Variant)Automation.invokeDispatch(this, "_PasteSpecial", new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			}, ClassLiteral<Variant>.Value);
		}

		/// <summary>
		/// Sends all seven arguments positionally. Their order must match the array overload,
		/// because __PrintOut(Variant[]) maps varr[i] to the same slot as argument i+1 here.
		/// </summary>
		public virtual Variant __PrintOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7)
		{
			return (Variant)Automation.invokeDispatch(this, "__PrintOut", new Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				v5,
				v6,
				v7
			}, ClassLiteral<Variant>.Value);
		}

		/// <summary>
		/// Reads up to seven elements. An array of length 3 sends varr[0] to varr[2] and then four
		/// placeholders, while elements from index 7 onward are ignored.
		/// </summary>
		public virtual Variant __PrintOut(Variant[] varr)
		{
			return (Variant)Automation.invokeDispatch(this, "__PrintOut", new Parameter[]
			{
				(varr != null && 0 < varr.Length) ? varr[0] : Variant.createUnspecifiedParameter(),
				(varr != null && 1 < varr.Length) ? varr[1] : Variant.createUnspecifiedParameter(),
				(varr != null && 2 < varr.Length) ? varr[2] : Variant.createUnspecifiedParameter(),
				(varr != null && 3 < varr.Length) ? varr[3] : Variant.createUnspecifiedParameter(),
				(varr != null && 4 < varr.Length) ? varr[4] : Variant.createUnspecifiedParameter(),
				(varr != null && 5 < varr.Length) ? varr[5] : Variant.createUnspecifiedParameter(),
				(varr != null && 6 < varr.Length) ? varr[6] : Variant.createUnspecifiedParameter()
			}, ClassLiteral<Variant>.Value);
		}

		/// <summary>
		/// Equivalent to __PrintOut(null): seven placeholders.
		/// </summary>
		public virtual Variant __PrintOut()
		{
			return (Variant)Automation.invokeDispatch(this, "__PrintOut", new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			}, ClassLiteral<Variant>.Value);
		}

		/// <summary>
		/// PrintPreview takes a single position, filled here with the caller's Variant as is.
		/// </summary>
		public virtual Variant printPreview(Variant v)
		{
			return (Variant)Automation.invokeDispatch(this, "PrintPreview", new Parameter[]
			{
				v
			}, ClassLiteral<Variant>.Value);
		}

		/// <summary>
		/// Sends one placeholder instead of an empty array, keeping the one-position shape of the
		/// other overload.
		/// </summary>
		public virtual Variant printPreview()
		{
			return (Variant)Automation.invokeDispatch(this, "PrintPreview", new Parameter[]
			{
				Variant.createUnspecifiedParameter()
			}, ClassLiteral<Variant>.Value);
		}

		/// <summary>
		/// Sends an empty Parameter array rather than placeholders, so RemoveSubtotal is dispatched
		/// with no arguments at all.
		/// </summary>
		public virtual Variant removeSubtotal()
		{
			return (Variant)Automation.invokeDispatch(this, "RemoveSubtotal", new Parameter[0], ClassLiteral<Variant>.Value);
		}

		/// <summary>
		/// Passes all eight arguments in order. The two-argument and array overloads below build
		/// arrays of this same length.
		/// </summary>
		public virtual VariantBool replace(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8)
		{
			return (VariantBool)Automation.invokeDispatch(this, "Replace", new Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				v5,
				v6,
				v7,
				v8
			}, ClassLiteral<VariantBool>.Value);
		}

		/// <summary>
		/// The first two arguments are always sent as given, and varr fills positions 2 to 7, so
		/// varr[0] lands in the third slot. With varr of length 2, the call sends v1, v2, varr[0],
		/// varr[1] and four placeholders. Elements after varr[5] are dropped, and a null varr gives
		/// six placeholders.
		/// </summary>
		public virtual VariantBool replace(Variant v1, Variant v2, Variant[] varr)
		{
			return (VariantBool)Automation.invokeDispatch(this, "Replace", new Parameter[]
			{
				v1,
				v2,
				(varr != null && 0 < varr.Length) ? varr[0] : Variant.createUnspecifiedParameter(),
				(varr != null && 1 < varr.Length) ? varr[1] : Variant.createUnspecifiedParameter(),
				(varr != null && 2 < varr.Length) ? varr[2] : Variant.createUnspecifiedParameter(),
				(varr != null && 3 < varr.Length) ? varr[3] : Variant.createUnspecifiedParameter(),
				(varr != null && 4 < varr.Length) ? varr[4] : Variant.createUnspecifiedParameter(),
				(varr != null && 5 < varr.Length) ? varr[5] : Variant.createUnspecifiedParameter()
			}, ClassLiteral<VariantBool>.Value);
		}

		/// <summary>
		/// Keeps the eight-position shape by padding the six trailing slots with placeholders,
		/// matching replace(v1, v2, null).
		/// </summary>
		public virtual VariantBool replace(Variant v1, Variant v2)
		{
			return (VariantBool)Automation.invokeDispatch(this, "Replace", new Parameter[]
			{
				v1,
				v2,
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			}, ClassLiteral<VariantBool>.Value);
		}

		/// <summary>
		/// invokeDispatch is asked for a RangeImpl, and the result is then cast to the Range
		/// interface that RangeImpl implements. Callers therefore receive the wrapper only through
		/// the interface type.
		/// </summary>
		public virtual Range rowDifferences(Variant v)
		{
			return (Range)Automation.invokeDispatch(this, "RowDifferences", new Parameter[]
			{
				v
			}, ClassLiteral<RangeImpl>.Value);
		}

		/// <summary>
		/// Sends all thirty arguments positionally, with no padding. v1 is position 0 and v30 is
		/// position 29, the same slots the array overload fills from varr[0] to varr[29].
		/// </summary>
		public virtual Variant run(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30)
		{
			return (Variant)Automation.invokeDispatch(this, "Run", new Parameter[]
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
			}, ClassLiteral<Variant>.Value);
		}

		/// <summary>
		/// Maps up to thirty array elements onto the thirty positions by index. With varr of length
		/// 4, the call sends four values and 26 placeholders, and a null or empty array sends
		/// thirty placeholders. Any element at index 30 or higher is ignored rather than rejected.
		/// </summary>
		public virtual Variant run(Variant[] varr)
		{
			return (Variant)Automation.invokeDispatch(this, "Run", new Parameter[]
			{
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
				(varr != null && 29 < varr.Length) ? varr[29] : Variant.createUnspecifiedParameter()
			}, ClassLiteral<Variant>.Value);
		}
	}
}
