/*
 * COM enumeration for sort order, where ascending is 1 and descending is 2, and no zero value is
 * named.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace excel.excel
{
	public class XlSortOrder : ComEnumeration
	{
		public const int xlAscending = 1;

		public const int xlDescending = 2;

		public XlSortOrder(IntegerParameter ip)
			: base(ip)
		{
		}

		public XlSortOrder()
		{
		}

		public XlSortOrder(long l)
			: base(l)
		{
		}

		/// <summary>
		/// Builds a new XlSortOrder from this one.
		/// </summary>
		public override object clone()
		{
			return new XlSortOrder((IntegerParameter)this);
		}
	}
}
