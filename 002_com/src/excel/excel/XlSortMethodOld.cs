/*
 * COM enumeration for the older sort-method values, where xlSyllabary is 1 and xlCodePage is 2, so
 * the declaration order does not follow the value order.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace excel.excel
{
	public class XlSortMethodOld : ComEnumeration
	{
		public const int xlCodePage = 2;

		public const int xlSyllabary = 1;

		public XlSortMethodOld(IntegerParameter ip)
			: base(ip)
		{
		}

		public XlSortMethodOld()
		{
		}

		public XlSortMethodOld(long l)
			: base(l)
		{
		}

		/// <summary>
		/// The clone is built through the IntegerParameter constructor.
		/// </summary>
		public override object clone()
		{
			return new XlSortMethodOld((IntegerParameter)this);
		}
	}
}
