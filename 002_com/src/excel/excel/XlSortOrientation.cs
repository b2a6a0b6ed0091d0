/*
 * COM enumeration for sort orientation, where columns is 1 and rows is 2, the reverse of their
 * declaration order.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace excel.excel
{
	public class XlSortOrientation : ComEnumeration
	{
		public const int xlSortRows = 2;

		public const int xlSortColumns = 1;

		public XlSortOrientation(IntegerParameter ip)
			: base(ip)
		{
		}

		public XlSortOrientation()
		{
		}

		/// <summary>
		/// Passes a raw number, such as xlSortRows (2), to the base constructor.
		/// </summary>
		public XlSortOrientation(long l)
			: base(l)
		{
		}

		public override object clone()
		{
			return new XlSortOrientation((IntegerParameter)this);
		}
	}
}
