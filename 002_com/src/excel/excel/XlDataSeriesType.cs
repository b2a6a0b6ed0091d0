/*
 * Holds an Excel data-series fill type as a COM enumeration parameter, built from an
 * IntegerParameter, a long or nothing.
 */
using java.lang;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace excel.excel
{
	public class XlDataSeriesType : ComEnumeration
	{
		public XlDataSeriesType(IntegerParameter ip) : base(ip)
		{
		}

		public XlDataSeriesType()
		{
		}

		public XlDataSeriesType(long l) : base(l)
		{
		}

		static XlDataSeriesType()
		{
			ComEnumeration.InitializeEnumeration();
		}

		public override object clone()
		{
			return new excel.XlDataSeriesType((IntegerParameter)this);
		}

		public static void InitializeSeriesType()
		{
		}

		public const int xlAutoFill = 4;

		public const int xlChronological = 3;

		public const int xlGrowth = 2;

		/// <summary>
		/// Unlike the other three codes, which fall between 2 and 4, this one is negative.
		/// </summary>
		public const int xlDataSeriesLinear = -4132;
	}
}
