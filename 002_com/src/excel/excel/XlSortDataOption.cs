/*
 * Holds an integer sort-data-option value as a COM enumeration, which can be built empty, from a
 * long or from an IntegerParameter.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace excel.excel
{
	public class XlSortDataOption : ComEnumeration
	{
		public const int xlSortNormal = 0;

		public const int xlSortTextAsNumbers = 1;

		public XlSortDataOption(IntegerParameter ip)
			: base(ip)
		{
		}

		public XlSortDataOption()
		{
		}

		public XlSortDataOption(long l)
			: base(l)
		{
		}

		/// <summary>
		/// Makes the clone by passing this object to the IntegerParameter constructor, so the
		/// result is an XlSortDataOption.
		/// </summary>
		public override object clone()
		{
			return new XlSortDataOption((IntegerParameter)this);
		}
	}
}
