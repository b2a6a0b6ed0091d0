/*
 * COM enumeration naming what a sort compares, with four values numbered 0 to 3, running from
 * values through icon.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace excel.excel
{
	public class XlSortOn : ComEnumeration
	{
		public const int xlSortOnValues = 0;

		public const int xlSortOnCellColor = 1;

		public const int xlSortOnFontColor = 2;

		public const int xlSortOnIcon = 3;

		/// <summary>
		/// Wraps an existing IntegerParameter, and clone depends on this constructor.
		/// </summary>
		public XlSortOn(IntegerParameter ip)
			: base(ip)
		{
		}

		public XlSortOn()
		{
		}

		public XlSortOn(long l)
			: base(l)
		{
		}

		public override object clone()
		{
			return new XlSortOn((IntegerParameter)this);
		}
	}
}
