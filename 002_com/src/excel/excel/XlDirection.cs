/*
 * Holds an Excel direction as a COM enumeration parameter, built from an IntegerParameter, a long
 * or nothing, with constants for the four directions.
 */
using java.lang;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace excel.excel
{
	public class XlDirection : ComEnumeration
	{
		public XlDirection(IntegerParameter ip) : base(ip)
		{
		}

		public XlDirection()
		{
		}

		public XlDirection(long l) : base(l)
		{
		}

		static XlDirection()
		{
			ComEnumeration.InitializeEnumeration();
		}

		/// <summary>
		/// Creates a new XlDirection by passing this object to the IntegerParameter constructor.
		/// </summary>
		public override object clone()
		{
			return new excel.XlDirection((IntegerParameter)this);
		}

		public static void InitializeDirections()
		{
		}

		public const int xlDown = -4121;

		public const int xlToLeft = -4159;

		public const int xlToRight = -4161;

		public const int xlUp = -4162;
	}
}
