using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using IKVM.Attributes;
using excel.excel;

namespace excel.excel.impl
{
	public partial class IRangeImpl
	{
		// The Range methods from Sort to Table that the other parts lack, written like their
		// neighbours. Their slots follow the interface's order between the known ones:
		// setShrinkToFit 160, sort 161, sortSpecial 162, getSoundNote 163, specialCells 164,
		// getStyle 165, setStyle 166, subscribeTo 167, subtotal 168, getSummary 169, table 170,
		// getText 171. Overloads without some arguments pass the unspecified marker in their place.

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Variant sort(Variant v1, XlSortOrder xso1, Variant v2, Variant v3, XlSortOrder xso2, Variant v4, XlSortOrder xso3, XlYesNoGuess xyng, Variant v5, Variant v6, XlSortOrientation xso4, XlSortMethod xsm, XlSortDataOption xsdo1, XlSortDataOption xsdo2, XlSortDataOption xsdo3)
		{
			Variant result = new Variant();
			this.invokeStandardVirtualMethod(161, 2, new Parameter[]
			{
				v1,
				xso1,
				v2,
				v3,
				xso2,
				v4,
				xso3,
				xyng,
				v5,
				v6,
				xso4,
				xsm,
				xsdo1,
				xsdo2,
				xsdo3,
				result == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Variant sort(Variant[] varr)
		{
			Variant result = new Variant();
			this.invokeStandardVirtualMethod(161, 2, new Parameter[]
			{
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				(varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2],
				(varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3],
				(varr == null || varr.Length <= 4) ? Variant.createUnspecifiedParameter() : varr[4],
				(varr == null || varr.Length <= 5) ? Variant.createUnspecifiedParameter() : varr[5],
				(varr == null || varr.Length <= 6) ? Variant.createUnspecifiedParameter() : varr[6],
				(varr == null || varr.Length <= 7) ? Variant.createUnspecifiedParameter() : varr[7],
				(varr == null || varr.Length <= 8) ? Variant.createUnspecifiedParameter() : varr[8],
				(varr == null || varr.Length <= 9) ? Variant.createUnspecifiedParameter() : varr[9],
				(varr == null || varr.Length <= 10) ? Variant.createUnspecifiedParameter() : varr[10],
				(varr == null || varr.Length <= 11) ? Variant.createUnspecifiedParameter() : varr[11],
				(varr == null || varr.Length <= 12) ? Variant.createUnspecifiedParameter() : varr[12],
				(varr == null || varr.Length <= 13) ? Variant.createUnspecifiedParameter() : varr[13],
				(varr == null || varr.Length <= 14) ? Variant.createUnspecifiedParameter() : varr[14],
				result == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Variant sort()
		{
			Variant result = new Variant();
			this.invokeStandardVirtualMethod(161, 2, new Parameter[]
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
				result == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Variant sortSpecial(XlSortMethod xsm, Variant v1, XlSortOrder xso1, Variant v2, Variant v3, XlSortOrder xso2, Variant v4, XlSortOrder xso3, XlYesNoGuess xyng, Variant v5, Variant v6, XlSortOrientation xso4, XlSortDataOption xsdo1, XlSortDataOption xsdo2, XlSortDataOption xsdo3)
		{
			Variant result = new Variant();
			this.invokeStandardVirtualMethod(162, 2, new Parameter[]
			{
				xsm,
				v1,
				xso1,
				v2,
				v3,
				xso2,
				v4,
				xso3,
				xyng,
				v5,
				v6,
				xso4,
				xsdo1,
				xsdo2,
				xsdo3,
				result == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Variant sortSpecial(Variant[] varr)
		{
			Variant result = new Variant();
			this.invokeStandardVirtualMethod(162, 2, new Parameter[]
			{
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				(varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2],
				(varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3],
				(varr == null || varr.Length <= 4) ? Variant.createUnspecifiedParameter() : varr[4],
				(varr == null || varr.Length <= 5) ? Variant.createUnspecifiedParameter() : varr[5],
				(varr == null || varr.Length <= 6) ? Variant.createUnspecifiedParameter() : varr[6],
				(varr == null || varr.Length <= 7) ? Variant.createUnspecifiedParameter() : varr[7],
				(varr == null || varr.Length <= 8) ? Variant.createUnspecifiedParameter() : varr[8],
				(varr == null || varr.Length <= 9) ? Variant.createUnspecifiedParameter() : varr[9],
				(varr == null || varr.Length <= 10) ? Variant.createUnspecifiedParameter() : varr[10],
				(varr == null || varr.Length <= 11) ? Variant.createUnspecifiedParameter() : varr[11],
				(varr == null || varr.Length <= 12) ? Variant.createUnspecifiedParameter() : varr[12],
				(varr == null || varr.Length <= 13) ? Variant.createUnspecifiedParameter() : varr[13],
				(varr == null || varr.Length <= 14) ? Variant.createUnspecifiedParameter() : varr[14],
				result == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Variant sortSpecial()
		{
			Variant result = new Variant();
			this.invokeStandardVirtualMethod(162, 2, new Parameter[]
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
				result == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Range specialCells(XlCellType xct, Variant v)
		{
			RangeImpl result = new RangeImpl();
			this.invokeStandardVirtualMethod(164, 2, new Parameter[]
			{
				xct,
				v,
				result == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Range specialCells(XlCellType xct)
		{
			RangeImpl result = new RangeImpl();
			this.invokeStandardVirtualMethod(164, 2, new Parameter[]
			{
				xct,
				Variant.createUnspecifiedParameter(),
				result == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Variant subscribeTo(BStr bs, XlSubscribeToFormat xstf)
		{
			Variant result = new Variant();
			this.invokeStandardVirtualMethod(167, 2, new Parameter[]
			{
				bs,
				xstf,
				result == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Variant subscribeTo(BStr bs)
		{
			Variant result = new Variant();
			this.invokeStandardVirtualMethod(167, 2, new Parameter[]
			{
				bs,
				Variant.createUnspecifiedParameter(),
				result == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Variant subtotal(Int32 i, XlConsolidationFunction xcf, Variant v1, Variant v2, Variant v3, XlSummaryRow xsr)
		{
			Variant result = new Variant();
			this.invokeStandardVirtualMethod(168, 2, new Parameter[]
			{
				i,
				xcf,
				v1,
				v2,
				v3,
				xsr,
				result == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Variant subtotal(Int32 i, XlConsolidationFunction xcf, Variant v, Variant[] varr)
		{
			Variant result = new Variant();
			this.invokeStandardVirtualMethod(168, 2, new Parameter[]
			{
				i,
				xcf,
				v,
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				(varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2],
				result == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Variant subtotal(Int32 i, XlConsolidationFunction xcf, Variant v)
		{
			Variant result = new Variant();
			this.invokeStandardVirtualMethod(168, 2, new Parameter[]
			{
				i,
				xcf,
				v,
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				result == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Variant table(Variant v1, Variant v2)
		{
			Variant result = new Variant();
			this.invokeStandardVirtualMethod(170, 2, new Parameter[]
			{
				v1,
				v2,
				result == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Variant table(Variant[] varr)
		{
			Variant result = new Variant();
			this.invokeStandardVirtualMethod(170, 2, new Parameter[]
			{
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				result == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Variant table()
		{
			Variant result = new Variant();
			this.invokeStandardVirtualMethod(170, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				result == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}
	}
}
