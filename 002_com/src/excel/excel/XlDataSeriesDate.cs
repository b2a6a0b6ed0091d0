/*
 * Holds an Excel date-step unit for data series as a COM enumeration parameter, built from an
 * IntegerParameter, a long or nothing.
 */
using java.lang;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace excel.excel
{
	public class XlDataSeriesDate : ComEnumeration
	{
		public XlDataSeriesDate(IntegerParameter ip) : base(ip)
		{
		}

		public XlDataSeriesDate()
		{
		}

		public XlDataSeriesDate(long l) : base(l)
		{
		}

		static XlDataSeriesDate()
		{
			ComEnumeration.InitializeEnumeration();
		}

		public override object clone()
		{
			return new excel.XlDataSeriesDate((IntegerParameter)this);
		}

		public static void InitializeSeriesDate()
		{
		}

		/// <summary>
		/// Codes 1 to 4 are not declared in numeric order: xlWeekday is 2 and xlMonth is 3.
		/// </summary>
		public const int xlDay = 1;

		public const int xlMonth = 3;

		public const int xlWeekday = 2;

		public const int xlYear = 4;
	}
}
