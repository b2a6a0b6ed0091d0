/*
 * Types a COM enumeration with three named negative page break codes; its constructors forward to
 * the base class.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace excel.excel
{
	public class XlPageBreak : ComEnumeration
	{
		public const int xlPageBreakAutomatic = -4105;
		public const int xlPageBreakManual = -4135;
		public const int xlPageBreakNone = -4142;

		public XlPageBreak(IntegerParameter ip) : base(ip)
		{
		}

		public XlPageBreak() : base()
		{
		}

		public XlPageBreak(long l) : base(l)
		{
		}

		/// <summary>
		/// Uses the IntegerParameter constructor so the copy stays an XlPageBreak.
		/// </summary>
		public override object clone()
		{
			return new XlPageBreak((IntegerParameter)this);
		}

	}
}
