/*
 * Types a COM enumeration with 21 named parameter data type codes, built and cloned the same way
 * as the other wrappers.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace excel.excel
{
	public class XlParameterDataType : ComEnumeration
	{
		/// <summary>
		/// The codes form two gapless runs, 0 to 12 and -1 to -8, so -9, 13 and anything beyond
		/// match no name here.
		/// </summary>
		public const int xlParamTypeUnknown = 0;
		public const int xlParamTypeChar = 1;
		public const int xlParamTypeNumeric = 2;
		public const int xlParamTypeDecimal = 3;
		public const int xlParamTypeInteger = 4;
		public const int xlParamTypeSmallInt = 5;
		public const int xlParamTypeFloat = 6;
		public const int xlParamTypeReal = 7;
		public const int xlParamTypeDouble = 8;
		/// <summary>
		/// This one is out of numeric order: 12 comes before 9, 10 and 11, which follow it.
		/// </summary>
		public const int xlParamTypeVarChar = 12;
		public const int xlParamTypeDate = 9;
		public const int xlParamTypeTime = 10;
		public const int xlParamTypeTimestamp = 11;
		public const int xlParamTypeLongVarChar = -1;
		public const int xlParamTypeBinary = -2;
		public const int xlParamTypeVarBinary = -3;
		public const int xlParamTypeLongVarBinary = -4;
		public const int xlParamTypeBigInt = -5;
		public const int xlParamTypeTinyInt = -6;
		public const int xlParamTypeBit = -7;
		public const int xlParamTypeWChar = -8;

		public XlParameterDataType(IntegerParameter ip) : base(ip)
		{
		}

		public XlParameterDataType() : base()
		{
		}

		public XlParameterDataType(long l) : base(l)
		{
		}

		/// <summary>
		/// Casts to IntegerParameter so the XlParameterDataType constructor that takes one builds
		/// the copy.
		/// </summary>
		public override object clone()
		{
			return new XlParameterDataType((IntegerParameter)this);
		}

	}
}
