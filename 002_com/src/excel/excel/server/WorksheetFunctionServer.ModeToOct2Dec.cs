/*
 * Supplies a block of the WorksheetFunction COM server's methods, and every method in this file
 * throws a ComException carrying one fixed HRESULT without reading any argument or field. Nothing
 * here shares state or produces a value, so these members can be called in any order and with any
 * inputs, including null Variants or Ranges, and the outcome is the same failure. Each method is
 * virtual, so a subclass can override it to return a real DoubleFloat, BStr, Variant or
 * VariantBool result.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using excel.excel;

namespace excel.excel.server
{
	public partial class WorksheetFunctionServer : IDispatchServer, WorksheetFunction
	{
		// E_NOTIMPL
		public virtual DoubleFloat mode(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30)
		{
			// The signed 32-bit value -2147467263 is 0x80004001 in hex, since 4294967296 -
			// 2147467263 = 2147500033 = 0x80004001.
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// The exception is thrown before varr is read, so a null array, an empty one and one
		/// longer than the thirty slots of the fixed overload all end the same way.
		/// </summary>
		public virtual DoubleFloat mode(Variant v, Variant[] varr)
		{
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// A subclass that overrides only one mode overload still leaves the other two throwing, so
		/// callers that pick a different arity would get different results.
		/// </summary>
		public virtual DoubleFloat mode(Variant v)
		{
			throw new ComException(-2147467263);
		}

		public virtual DoubleFloat trimMean(Variant v, DoubleFloat df)
		{
			throw new ComException(-2147467263);
		}

		public virtual DoubleFloat TInv(DoubleFloat df1, DoubleFloat df2)
		{
			throw new ComException(-2147467263);
		}

		public virtual DoubleFloat power(DoubleFloat df1, DoubleFloat df2)
		{
			throw new ComException(-2147467263);
		}

		public virtual DoubleFloat radians(DoubleFloat df)
		{
			throw new ComException(-2147467263);
		}

		public virtual DoubleFloat degrees(DoubleFloat df)
		{
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Neither df nor r is dereferenced, so a null Range gives this COM error and not a null
		/// reference exception.
		/// </summary>
		public virtual DoubleFloat subtotal(DoubleFloat df, Range r, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28)
		{
			throw new ComException(-2147467263);
		}

		public virtual DoubleFloat subtotal(DoubleFloat df, Range r, Variant[] varr)
		{
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// The short form without extra Variants fails exactly like the twenty-eight-slot and array
		/// forms above it.
		/// </summary>
		public virtual DoubleFloat subtotal(DoubleFloat df, Range r)
		{
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Both sumIf forms, with one or two criteria Variants, throw the same HRESULT regardless
		/// of the Range.
		/// </summary>
		public virtual DoubleFloat sumIf(Range r, Variant v1, Variant v2)
		{
			throw new ComException(-2147467263);
		}

		public virtual DoubleFloat sumIf(Range r, Variant v)
		{
			throw new ComException(-2147467263);
		}

		public virtual DoubleFloat countIf(Range r, Variant v)
		{
			throw new ComException(-2147467263);
		}

		public virtual DoubleFloat countBlank(Range r)
		{
			throw new ComException(-2147467263);
		}

		public virtual DoubleFloat ispmt(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4)
		{
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// The form with the extra Variant and the form without it behave identically, so the extra
		/// argument never changes the outcome.
		/// </summary>
		public virtual BStr roman(DoubleFloat df, Variant v)
		{
			throw new ComException(-2147467263);
		}

		public virtual BStr roman(DoubleFloat df)
		{
			throw new ComException(-2147467263);
		}

		public virtual BStr asc(BStr bs)
		{
			throw new ComException(-2147467263);
		}

		public virtual BStr dbcs(BStr bs)
		{
			throw new ComException(-2147467263);
		}

		public virtual BStr phonetic(Range r)
		{
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// These text and number helpers declare BStr, DoubleFloat or VariantBool results, but none
		/// of them reaches a return statement.
		/// </summary>
		public virtual BStr bahtText(DoubleFloat df)
		{
			throw new ComException(-2147467263);
		}

		public virtual BStr thaiDayOfWeek(DoubleFloat df)
		{
			throw new ComException(-2147467263);
		}

		public virtual BStr thaiDigit(BStr bs)
		{
			throw new ComException(-2147467263);
		}

		public virtual BStr thaiMonthOfYear(DoubleFloat df)
		{
			throw new ComException(-2147467263);
		}

		public virtual BStr thaiNumSound(DoubleFloat df)
		{
			throw new ComException(-2147467263);
		}

		public virtual BStr thaiNumString(DoubleFloat df)
		{
			throw new ComException(-2147467263);
		}

		public virtual DoubleFloat thaiStringLength(BStr bs)
		{
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// The VariantBool return type never yields true or false here, so a caller cannot read a
		/// failed call as a false answer.
		/// </summary>
		public virtual VariantBool isThaiDigit(BStr bs)
		{
			throw new ComException(-2147467263);
		}

		public virtual DoubleFloat roundBahtDown(DoubleFloat df)
		{
			throw new ComException(-2147467263);
		}

		public virtual DoubleFloat roundBahtUp(DoubleFloat df)
		{
			throw new ComException(-2147467263);
		}

		public virtual DoubleFloat thaiYear(DoubleFloat df)
		{
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// RTD declares a Variant result but throws like the DoubleFloat members, so callers get no
		/// Variant back.
		/// </summary>
		public virtual Variant RTD(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30)
		{
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// The three leading Variants and the array are all ignored, so an array of any length
		/// gives the same failure.
		/// </summary>
		public virtual Variant RTD(Variant v1, Variant v2, Variant v3, Variant[] varr)
		{
			throw new ComException(-2147467263);
		}

		public virtual Variant RTD(Variant v1, Variant v2, Variant v3)
		{
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Each base conversion below comes as a pair, with and without a second Variant, and both
		/// members of every pair throw.
		/// </summary>
		public virtual BStr hex2Bin(Variant v1, Variant v2)
		{
			throw new ComException(-2147467263);
		}

		public virtual BStr hex2Bin(Variant v)
		{
			throw new ComException(-2147467263);
		}

		public virtual BStr hex2Dec(Variant v)
		{
			throw new ComException(-2147467263);
		}

		public virtual BStr hex2Oct(Variant v1, Variant v2)
		{
			throw new ComException(-2147467263);
		}

		public virtual BStr hex2Oct(Variant v)
		{
			throw new ComException(-2147467263);
		}

		public virtual BStr dec2Bin(Variant v1, Variant v2)
		{
			throw new ComException(-2147467263);
		}

		public virtual BStr dec2Bin(Variant v)
		{
			throw new ComException(-2147467263);
		}

		public virtual BStr dec2Hex(Variant v1, Variant v2)
		{
			throw new ComException(-2147467263);
		}

		public virtual BStr dec2Hex(Variant v)
		{
			throw new ComException(-2147467263);
		}

		public virtual BStr dec2Oct(Variant v1, Variant v2)
		{
			throw new ComException(-2147467263);
		}

		public virtual BStr dec2Oct(Variant v)
		{
			throw new ComException(-2147467263);
		}

		public virtual BStr oct2Bin(Variant v1, Variant v2)
		{
			throw new ComException(-2147467263);
		}

		public virtual BStr oct2Bin(Variant v)
		{
			throw new ComException(-2147467263);
		}

		public virtual BStr oct2Hex(Variant v1, Variant v2)
		{
			throw new ComException(-2147467263);
		}

		public virtual BStr oct2Hex(Variant v)
		{
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// oct2Dec, like hex2Dec, has only a single-argument form here.
		/// </summary>
		public virtual BStr oct2Dec(Variant v)
		{
			throw new ComException(-2147467263);
		}
	}
}
