/*
 * Types a COM enumeration with two page orientation codes; its constructors forward to the base
 * class and add no checks of their own.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace excel.excel
{
	public class XlPageOrientation : ComEnumeration
	{
		public const int xlLandscape = 2;
		public const int xlPortrait = 1;

		public XlPageOrientation(IntegerParameter ip) : base(ip)
		{
		}

		public XlPageOrientation() : base()
		{
		}

		public XlPageOrientation(long l) : base(l)
		{
		}

		/// <summary>
		/// Rebuilds through the IntegerParameter constructor so the copy stays XlPageOrientation.
		/// </summary>
		public override object clone()
		{
			return new XlPageOrientation((IntegerParameter)this);
		}

	}
}
