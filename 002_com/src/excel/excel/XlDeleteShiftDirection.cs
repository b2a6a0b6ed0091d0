/*
 * Holds an Excel shift direction for deleted cells as a COM enumeration parameter, built from an
 * IntegerParameter, a long or nothing.
 */
using java.lang;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace excel.excel
{
	public class XlDeleteShiftDirection : ComEnumeration
	{
		public XlDeleteShiftDirection(IntegerParameter ip) : base(ip)
		{
		}

		public XlDeleteShiftDirection()
		{
		}

		public XlDeleteShiftDirection(long l) : base(l)
		{
		}

		static XlDeleteShiftDirection()
		{
			ComEnumeration.InitializeEnumeration();
		}

		public override object clone()
		{
			return new excel.XlDeleteShiftDirection((IntegerParameter)this);
		}

		public static void InitializeShiftDirection()
		{
		}

		/// <summary>
		/// These two codes equal xlToLeft and xlUp in XlDirection.
		/// </summary>
		public const int xlShiftToLeft = -4159;

		public const int xlShiftUp = -4162;
	}
}
