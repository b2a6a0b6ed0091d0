/*
 * COM enumeration for sort type, with xlSortValues as 1 and xlSortLabels as 2.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace excel.excel
{
	public class XlSortType : ComEnumeration
	{
		public const int xlSortLabels = 2;

		public const int xlSortValues = 1;

		public XlSortType(IntegerParameter ip)
			: base(ip)
		{
		}

		public XlSortType()
		{
		}

		public XlSortType(long l)
			: base(l)
		{
		}

		/// <summary>
		/// Returns an XlSortType, so callers keep the derived type.
		/// </summary>
		public override object clone()
		{
			return new XlSortType((IntegerParameter)this);
		}
	}
}
