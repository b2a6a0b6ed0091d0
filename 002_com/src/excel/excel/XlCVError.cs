/*
 * Holds an Excel cell-error value as a COM enumeration parameter, built from an IntegerParameter,
 * a long or nothing, with int constants for the error codes.
 */
using java.lang;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace excel.excel
{
	public class XlCVError : ComEnumeration
	{
		public XlCVError(IntegerParameter ip) : base(ip)
		{
		}

		public XlCVError()
		{
		}

		public XlCVError(long l) : base(l)
		{
		}

		/// <summary>
		/// Runs before the first instance is created; reading one of the consts below does not
		/// trigger it, because consts are compiled into their callers.
		/// </summary>
		static XlCVError()
		{
			ComEnumeration.InitializeEnumeration();
		}

		public override object clone()
		{
			return new excel.XlCVError((IntegerParameter)this);
		}

		public static void InitializeErrorCodes()
		{
		}

		public const int xlErrDiv0 = 2007;

		public const int xlErrNA = 2042;

		public const int xlErrName = 2029;

		public const int xlErrNull = 2000;

		public const int xlErrNum = 2036;

		public const int xlErrRef = 2023;

		public const int xlErrValue = 2015;
	}
}
