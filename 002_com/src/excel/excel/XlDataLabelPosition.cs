/*
 * Holds an Excel data-label position as a COM enumeration parameter, built from an
 * IntegerParameter, a long or nothing, with int constants for each position.
 */
using java.lang;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace excel.excel
{
	public class XlDataLabelPosition : ComEnumeration
	{
		public XlDataLabelPosition(IntegerParameter ip) : base(ip)
		{
		}

		public XlDataLabelPosition()
		{
		}

		public XlDataLabelPosition(long l) : base(l)
		{
		}

		static XlDataLabelPosition()
		{
			ComEnumeration.InitializeEnumeration();
		}

		/// <summary>
		/// Returns a new instance of the same type by passing this object to the IntegerParameter
		/// constructor.
		/// </summary>
		public override object clone()
		{
			return new excel.XlDataLabelPosition((IntegerParameter)this);
		}

		public static void InitializePositions()
		{
		}

		/// <summary>
		/// Codes are not contiguous: three are negative, and the rest run from 0 to 7.
		/// </summary>
		public const int xlLabelPositionCenter = -4108;

		public const int xlLabelPositionAbove = 0;

		public const int xlLabelPositionBelow = 1;

		public const int xlLabelPositionLeft = -4131;

		public const int xlLabelPositionRight = -4152;

		public const int xlLabelPositionOutsideEnd = 2;

		public const int xlLabelPositionInsideEnd = 3;

		public const int xlLabelPositionInsideBase = 4;

		public const int xlLabelPositionBestFit = 5;

		public const int xlLabelPositionMixed = 6;

		public const int xlLabelPositionCustom = 7;
	}
}
