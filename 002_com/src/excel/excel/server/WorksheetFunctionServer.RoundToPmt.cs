/*
 * Holds a group of WorksheetFunctionServer methods, round through pmt, and every one of them
 * ignores its arguments and throws a ComException built from the same fixed negative error code.
 * No method reads or writes any state or calls another, so the order of calls does not matter and
 * no overload returns a value. The overloads come in three shapes: a fixed list of up to thirty
 * Variant parameters, a leading argument followed by a Variant array, and a short form with only
 * the leading arguments.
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

		/// <summary>
		/// No DoubleFloat is ever produced here; whatever df1 and df2 hold, the caller receives a
		/// ComException and must handle it.
		/// </summary>
		public virtual DoubleFloat round(DoubleFloat df1, DoubleFloat df2)
		{
			// The long literal lies within int range, since -2147467263 is greater than
			// int.MinValue of -2147483648, so the cast keeps the value unchanged.
			int error = (int) -2147467263L;

			{
				// The throw makes the end of the method unreachable, which is why the compiler
				// accepts a non-void method with no return statement.
				throw new ComException(error);
			}
		}

		/// <summary>
		/// The three-argument and two-argument lookup overloads fail identically, so a caller gains
		/// nothing by switching between them.
		/// </summary>
		public virtual Variant lookup(Variant v1, Variant v2, Variant v3)
		{
			int error = (int) -2147467263L;

			{
				throw new ComException(error);
			}
		}

		public virtual Variant lookup(Variant v1, Variant v2)
		{
			int error = (int) -2147467263L;

			{
				throw new ComException(error);
			}
		}

		/// <summary>
		/// v1, df, v2 and v3 are never read, so null arguments raise the same ComException instead
		/// of a NullReferenceException.
		/// </summary>
		public virtual Variant index(Variant v1, DoubleFloat df, Variant v2, Variant v3)
		{
			int error = (int) -2147467263L;

			{
				throw new ComException(error);
			}
		}

		/// <summary>
		/// varr is never indexed or measured, so a null, empty or long array gives the same
		/// outcome.
		/// </summary>
		public virtual Variant index(Variant v, DoubleFloat df, Variant[] varr)
		{
			int error = (int) -2147467263L;

			{
				throw new ComException(error);
			}
		}

		/// <summary>
		/// This two-argument form is the shortest index overload and throws the same code as the
		/// longer ones.
		/// </summary>
		public virtual Variant index(Variant v, DoubleFloat df)
		{
			int error = (int) -2147467263L;

			{
				throw new ComException(error);
			}
		}

		/// <summary>
		/// rept throws before bs or df is looked at, so no BStr is built and none is returned.
		/// </summary>
		public virtual BStr rept(BStr bs, DoubleFloat df)
		{
			int error = (int) -2147467263L;

			{
				throw new ComException(error);
			}
		}

		/// <summary>
		/// All thirty Variant parameters go unused, so any mix of filled and empty arguments leads
		/// to the same exception.
		/// </summary>
		public virtual VariantBool and(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30)
		{
			int error = (int) -2147467263L;

			{
				throw new ComException(error);
			}
		}

		/// <summary>
		/// Array form of and: v and varr are both ignored.
		/// </summary>
		public virtual VariantBool and(Variant v, Variant[] varr)
		{
			int error = (int) -2147467263L;

			{
				throw new ComException(error);
			}
		}

		/// <summary>
		/// Single-argument and; its result matches that of the other two and overloads.
		/// </summary>
		public virtual VariantBool and(Variant v)
		{
			int error = (int) -2147467263L;

			{
				throw new ComException(error);
			}
		}

		/// <summary>
		/// The or overloads mirror the and overloads in shape and in the error they raise.
		/// </summary>
		public virtual VariantBool or(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30)
		{
			int error = (int) -2147467263L;

			{
				throw new ComException(error);
			}
		}

		public virtual VariantBool or(Variant v, Variant[] varr)
		{
			int error = (int) -2147467263L;

			{
				throw new ComException(error);
			}
		}

		public virtual VariantBool or(Variant v)
		{
			int error = (int) -2147467263L;

			{
				throw new ComException(error);
			}
		}

		/// <summary>
		/// The Range argument is never dereferenced, so passing null still yields the ComException
		/// rather than another exception type.
		/// </summary>
		public virtual DoubleFloat DCount(Range r, Variant v1, Variant v2)
		{
			int error = (int) -2147467263L;

			{
				throw new ComException(error);
			}
		}

		/// <summary>
		/// DSum shares the Range-plus-two-Variants signature of the other D-prefixed methods and
		/// the same fixed failure.
		/// </summary>
		public virtual DoubleFloat DSum(Range r, Variant v1, Variant v2)
		{
			int error = (int) -2147467263L;

			{
				throw new ComException(error);
			}
		}

		public virtual DoubleFloat DAverage(Range r, Variant v1, Variant v2)
		{
			int error = (int) -2147467263L;

			{
				throw new ComException(error);
			}
		}

		public virtual DoubleFloat DMin(Range r, Variant v1, Variant v2)
		{
			int error = (int) -2147467263L;

			{
				throw new ComException(error);
			}
		}

		public virtual DoubleFloat DMax(Range r, Variant v1, Variant v2)
		{
			int error = (int) -2147467263L;

			{
				throw new ComException(error);
			}
		}

		public virtual DoubleFloat DStDev(Range r, Variant v1, Variant v2)
		{
			int error = (int) -2147467263L;

			{
				throw new ComException(error);
			}
		}

		/// <summary>
		/// The thirty-parameter var throws before any argument is looked at.
		/// </summary>
		public virtual DoubleFloat var(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30)
		{
			int error = (int) -2147467263L;

			{
				throw new ComException(error);
			}
		}

		public virtual DoubleFloat var(Variant v, Variant[] varr)
		{
			int error = (int) -2147467263L;

			{
				throw new ComException(error);
			}
		}

		public virtual DoubleFloat var(Variant v)
		{
			int error = (int) -2147467263L;

			{
				throw new ComException(error);
			}
		}

		/// <summary>
		/// DVar follows the same Range-first pattern and throws the same code.
		/// </summary>
		public virtual DoubleFloat DVar(Range r, Variant v1, Variant v2)
		{
			int error = (int) -2147467263L;

			{
				throw new ComException(error);
			}
		}

		/// <summary>
		/// text never formats v with bs; the call ends in the exception.
		/// </summary>
		public virtual BStr text(Variant v, BStr bs)
		{
			int error = (int) -2147467263L;

			{
				throw new ComException(error);
			}
		}

		/// <summary>
		/// Four-Variant linEst; the array and single-Variant linEst overloads below raise the
		/// identical code.
		/// </summary>
		public virtual Variant linEst(Variant v1, Variant v2, Variant v3, Variant v4)
		{
			int error = (int) -2147467263L;

			{
				throw new ComException(error);
			}
		}

		public virtual Variant linEst(Variant v, Variant[] varr)
		{
			int error = (int) -2147467263L;

			{
				throw new ComException(error);
			}
		}

		public virtual Variant linEst(Variant v)
		{
			int error = (int) -2147467263L;

			{
				throw new ComException(error);
			}
		}

		/// <summary>
		/// All three trend overloads share this fixed failure whatever arguments are passed.
		/// </summary>
		public virtual Variant trend(Variant v1, Variant v2, Variant v3, Variant v4)
		{
			int error = (int) -2147467263L;

			{
				throw new ComException(error);
			}
		}

		public virtual Variant trend(Variant v, Variant[] varr)
		{
			int error = (int) -2147467263L;

			{
				throw new ComException(error);
			}
		}

		public virtual Variant trend(Variant v)
		{
			int error = (int) -2147467263L;

			{
				throw new ComException(error);
			}
		}

		/// <summary>
		/// The logEst overloads behave exactly like those of linEst and trend.
		/// </summary>
		public virtual Variant logEst(Variant v1, Variant v2, Variant v3, Variant v4)
		{
			int error = (int) -2147467263L;

			{
				throw new ComException(error);
			}
		}

		public virtual Variant logEst(Variant v, Variant[] varr)
		{
			int error = (int) -2147467263L;

			{
				throw new ComException(error);
			}
		}

		public virtual Variant logEst(Variant v)
		{
			int error = (int) -2147467263L;

			{
				throw new ComException(error);
			}
		}

		/// <summary>
		/// growth, in each of its three forms, throws the same ComException.
		/// </summary>
		public virtual Variant growth(Variant v1, Variant v2, Variant v3, Variant v4)
		{
			int error = (int) -2147467263L;

			{
				throw new ComException(error);
			}
		}

		public virtual Variant growth(Variant v, Variant[] varr)
		{
			int error = (int) -2147467263L;

			{
				throw new ComException(error);
			}
		}

		public virtual Variant growth(Variant v)
		{
			int error = (int) -2147467263L;

			{
				throw new ComException(error);
			}
		}

		/// <summary>
		/// The three DoubleFloat arguments and the optional Variants are all unused.
		/// </summary>
		public virtual DoubleFloat pv(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, Variant v1, Variant v2)
		{
			int error = (int) -2147467263L;

			{
				throw new ComException(error);
			}
		}

		/// <summary>
		/// The Variant array form of pv is an alternative to the two trailing Variants and fails
		/// the same way.
		/// </summary>
		public virtual DoubleFloat pv(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, Variant[] varr)
		{
			int error = (int) -2147467263L;

			{
				throw new ComException(error);
			}
		}

		public virtual DoubleFloat pv(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3)
		{
			int error = (int) -2147467263L;

			{
				throw new ComException(error);
			}
		}

		/// <summary>
		/// fv repeats the pv layout of five-argument, array and three-argument overloads, all
		/// throwing.
		/// </summary>
		public virtual DoubleFloat fv(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, Variant v1, Variant v2)
		{
			int error = (int) -2147467263L;

			{
				throw new ComException(error);
			}
		}

		public virtual DoubleFloat fv(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, Variant[] varr)
		{
			int error = (int) -2147467263L;

			{
				throw new ComException(error);
			}
		}

		public virtual DoubleFloat fv(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3)
		{
			int error = (int) -2147467263L;

			{
				throw new ComException(error);
			}
		}

		/// <summary>
		/// NPer keeps the same three-overload layout and the same error.
		/// </summary>
		public virtual DoubleFloat NPer(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, Variant v1, Variant v2)
		{
			int error = (int) -2147467263L;

			{
				throw new ComException(error);
			}
		}

		public virtual DoubleFloat NPer(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, Variant[] varr)
		{
			int error = (int) -2147467263L;

			{
				throw new ComException(error);
			}
		}

		public virtual DoubleFloat NPer(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3)
		{
			int error = (int) -2147467263L;

			{
				throw new ComException(error);
			}
		}

		/// <summary>
		/// pmt is the last method in this part of the class and raises the shared error code like
		/// every method above.
		/// </summary>
		public virtual DoubleFloat pmt(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, Variant v1, Variant v2)
		{
			int error = (int) -2147467263L;

			{
				throw new ComException(error);
			}
		}
	}
}
