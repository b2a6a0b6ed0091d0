/*
 * Types a COM enumeration with four named negative codes; its constructors just forward to the
 * base class.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace excel.excel
{
	public class XlOrientation : ComEnumeration
	{
		public const int xlDownward = -4170;
		public const int xlHorizontal = -4128;
		public const int xlUpward = -4171;
		public const int xlVertical = -4166;

		public XlOrientation(IntegerParameter ip) : base(ip)
		{
		}

		public XlOrientation() : base()
		{
		}

		public XlOrientation(long l) : base(l)
		{
		}

		/// <summary>
		/// Casting to IntegerParameter picks the matching constructor, so the copy keeps this
		/// subclass's type.
		/// </summary>
		public override object clone()
		{
			return new XlOrientation((IntegerParameter)this);
		}

	}
}
