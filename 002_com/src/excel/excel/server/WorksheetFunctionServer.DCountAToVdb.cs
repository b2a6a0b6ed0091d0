using com.jniwrapper;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using excel.excel;

namespace excel.excel.server
{
	public partial class WorksheetFunctionServer
	{
		// The rest of the WorksheetFunction members, written like the ones in the other parts:
		// this server implements no worksheet function, so each reports E_NOTIMPL (0x80004001).

		public virtual global::com.jniwrapper.DoubleFloat DCountA(global::excel.excel.Range r, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
			throw new ComException((int) -2147467263L);
		}

		public virtual global::com.jniwrapper.DoubleFloat DProduct(global::excel.excel.Range r, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
			throw new ComException((int) -2147467263L);
		}

		public virtual global::com.jniwrapper.DoubleFloat DStDevP(global::excel.excel.Range r, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
			throw new ComException((int) -2147467263L);
		}

		public virtual global::com.jniwrapper.DoubleFloat DVarP(global::excel.excel.Range r, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
			throw new ComException((int) -2147467263L);
		}

		public virtual global::com.jniwrapper.win32.automation.types.BStr USDollar(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2)
		{
			throw new ComException((int) -2147467263L);
		}

		public virtual global::com.jniwrapper.DoubleFloat countA(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			throw new ComException((int) -2147467263L);
		}

		public virtual global::com.jniwrapper.DoubleFloat countA(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29, global::com.jniwrapper.win32.automation.types.Variant v30)
		{
			throw new ComException((int) -2147467263L);
		}

		public virtual global::com.jniwrapper.DoubleFloat countA(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			throw new ComException((int) -2147467263L);
		}

		public virtual global::com.jniwrapper.DoubleFloat days360(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
			throw new ComException((int) -2147467263L);
		}

		public virtual global::com.jniwrapper.DoubleFloat days360(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3)
		{
			throw new ComException((int) -2147467263L);
		}

		public virtual global::com.jniwrapper.DoubleFloat fact(global::com.jniwrapper.DoubleFloat df)
		{
			throw new ComException((int) -2147467263L);
		}

		public virtual global::com.jniwrapper.DoubleFloat findB(global::com.jniwrapper.win32.automation.types.BStr bs1, global::com.jniwrapper.win32.automation.types.BStr bs2)
		{
			throw new ComException((int) -2147467263L);
		}

		public virtual global::com.jniwrapper.DoubleFloat findB(global::com.jniwrapper.win32.automation.types.BStr bs1, global::com.jniwrapper.win32.automation.types.BStr bs2, global::com.jniwrapper.win32.automation.types.Variant v)
		{
			throw new ComException((int) -2147467263L);
		}

		public virtual global::com.jniwrapper.win32.automation.types.VariantBool isLogical(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			throw new ComException((int) -2147467263L);
		}

		public virtual global::com.jniwrapper.win32.automation.types.VariantBool isNonText(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			throw new ComException((int) -2147467263L);
		}

		public virtual global::com.jniwrapper.DoubleFloat median(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			throw new ComException((int) -2147467263L);
		}

		public virtual global::com.jniwrapper.DoubleFloat median(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29, global::com.jniwrapper.win32.automation.types.Variant v30)
		{
			throw new ComException((int) -2147467263L);
		}

		public virtual global::com.jniwrapper.DoubleFloat median(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			throw new ComException((int) -2147467263L);
		}

		public virtual global::com.jniwrapper.DoubleFloat product(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			throw new ComException((int) -2147467263L);
		}

		public virtual global::com.jniwrapper.DoubleFloat product(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29, global::com.jniwrapper.win32.automation.types.Variant v30)
		{
			throw new ComException((int) -2147467263L);
		}

		public virtual global::com.jniwrapper.DoubleFloat product(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			throw new ComException((int) -2147467263L);
		}

		public virtual global::com.jniwrapper.DoubleFloat rank(global::com.jniwrapper.DoubleFloat df, global::excel.excel.Range r)
		{
			throw new ComException((int) -2147467263L);
		}

		public virtual global::com.jniwrapper.DoubleFloat rank(global::com.jniwrapper.DoubleFloat df, global::excel.excel.Range r, global::com.jniwrapper.win32.automation.types.Variant v)
		{
			throw new ComException((int) -2147467263L);
		}

		public virtual global::com.jniwrapper.win32.automation.types.BStr replaceB(global::com.jniwrapper.win32.automation.types.BStr bs1, global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.win32.automation.types.BStr bs2)
		{
			throw new ComException((int) -2147467263L);
		}

		public virtual global::com.jniwrapper.DoubleFloat roundDown(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2)
		{
			throw new ComException((int) -2147467263L);
		}

		public virtual global::com.jniwrapper.DoubleFloat roundUp(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2)
		{
			throw new ComException((int) -2147467263L);
		}

		public virtual global::com.jniwrapper.DoubleFloat searchB(global::com.jniwrapper.win32.automation.types.BStr bs1, global::com.jniwrapper.win32.automation.types.BStr bs2)
		{
			throw new ComException((int) -2147467263L);
		}

		public virtual global::com.jniwrapper.DoubleFloat searchB(global::com.jniwrapper.win32.automation.types.BStr bs1, global::com.jniwrapper.win32.automation.types.BStr bs2, global::com.jniwrapper.win32.automation.types.Variant v)
		{
			throw new ComException((int) -2147467263L);
		}

		public virtual global::com.jniwrapper.DoubleFloat stDevP(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			throw new ComException((int) -2147467263L);
		}

		public virtual global::com.jniwrapper.DoubleFloat stDevP(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29, global::com.jniwrapper.win32.automation.types.Variant v30)
		{
			throw new ComException((int) -2147467263L);
		}

		public virtual global::com.jniwrapper.DoubleFloat stDevP(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			throw new ComException((int) -2147467263L);
		}

		public virtual global::com.jniwrapper.DoubleFloat sumProduct(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			throw new ComException((int) -2147467263L);
		}

		public virtual global::com.jniwrapper.DoubleFloat sumProduct(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29, global::com.jniwrapper.win32.automation.types.Variant v30)
		{
			throw new ComException((int) -2147467263L);
		}

		public virtual global::com.jniwrapper.DoubleFloat sumProduct(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			throw new ComException((int) -2147467263L);
		}

		public virtual global::com.jniwrapper.DoubleFloat varP(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			throw new ComException((int) -2147467263L);
		}

		public virtual global::com.jniwrapper.DoubleFloat varP(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29, global::com.jniwrapper.win32.automation.types.Variant v30)
		{
			throw new ComException((int) -2147467263L);
		}

		public virtual global::com.jniwrapper.DoubleFloat varP(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			throw new ComException((int) -2147467263L);
		}

		public virtual global::com.jniwrapper.DoubleFloat vdb(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.DoubleFloat df4, global::com.jniwrapper.DoubleFloat df5)
		{
			throw new ComException((int) -2147467263L);
		}

		public virtual global::com.jniwrapper.DoubleFloat vdb(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.DoubleFloat df4, global::com.jniwrapper.DoubleFloat df5, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
			throw new ComException((int) -2147467263L);
		}

		public virtual global::com.jniwrapper.DoubleFloat vdb(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.DoubleFloat df4, global::com.jniwrapper.DoubleFloat df5, global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			throw new ComException((int) -2147467263L);
		}

	}
}
