/*
 * Types a COM enumeration whose two named codes, 1 and 2, equal XlPageOrientation's values, so
 * only the wrapper type, not the number, tells them apart.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace excel.excel
{
	public class XlPageBreakExtent : ComEnumeration
	{
		public const int xlPageBreakFull = 1;
		public const int xlPageBreakPartial = 2;

		public XlPageBreakExtent(IntegerParameter ip) : base(ip)
		{
		}

		public XlPageBreakExtent() : base()
		{
		}

		public XlPageBreakExtent(long l) : base(l)
		{
		}

		/// <summary>
		/// Copies through the IntegerParameter constructor, keeping this type.
		/// </summary>
		public override object clone()
		{
			return new XlPageBreakExtent((IntegerParameter)this);
		}

	}
}
