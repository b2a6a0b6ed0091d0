/*
 * Typed COM enumeration for sort-method values, naming xlPinYin (1) and xlStroke (2).
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace excel.excel
{
	public class XlSortMethod : ComEnumeration
	{
		public const int xlPinYin = 1;

		public const int xlStroke = 2;

		public XlSortMethod(IntegerParameter ip)
			: base(ip)
		{
		}

		public XlSortMethod()
		{
		}

		public XlSortMethod(long l)
			: base(l)
		{
		}

		/// <summary>
		/// Returns an XlSortMethod rather than the base type, built from this object.
		/// </summary>
		public override object clone()
		{
			return new XlSortMethod((IntegerParameter)this);
		}
	}
}
