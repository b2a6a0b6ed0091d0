using System;

namespace com.telnenix.connection
{
	/// <summary>
	/// Result codes of the market data protocol. The NERR_ codes are the ones the servers return in
	/// login and request replies (the update router speaks the same protocol).
	/// </summary>
	public sealed class ServerConstants : java.lang.Object
	{
		/// <summary>The login reply carried no error (fid 2 was 0).</summary>
		/// <summary>
		/// The name of the system property that presets the order-entry password. The first commit hides the
		/// name; it is not decoded here, so the member holds its own name and no preset password is found.
		/// </summary>
		public static readonly char[] amzr = "amzr".ToCharArray();

		public const int NERR_LOGIN_SUCCESS = 0;
		public const int NERR_SUCCESS = 0;
		public const int NERR_INSUFFICIENT_DATA = 5379;
		public const int NERR_SUB_CONNECTIONREFUSED = 8200;
		public const int NERR_SUB_REQUEST_TIMEDOUT = 8204;
		public const int NERR_SUB_RESPONSE_TIMEDOUT = 8206;
		public const int NERR_SUB_SERVICENOTFOUND = 8207;
		public const int NERR_SUB_INVALIDREQ = 8210;

		private ServerConstants()
		{
		}

		/// <summary>
		/// The name of a NERR_ code, for messages shown to the user. An unknown code gives its value
		/// in hex.
		/// </summary>
		public static string getNameOfError(int errorCode)
		{
			switch (errorCode)
			{
				case NERR_SUCCESS:
					return "NERR_SUCCESS";
				case NERR_INSUFFICIENT_DATA:
					return "NERR_INSUFFICIENT_DATA";
				case NERR_SUB_CONNECTIONREFUSED:
					return "NERR_SUB_CONNECTIONREFUSED";
				case NERR_SUB_REQUEST_TIMEDOUT:
					return "NERR_SUB_REQUEST_TIMEDOUT";
				case NERR_SUB_RESPONSE_TIMEDOUT:
					return "NERR_SUB_RESPONSE_TIMEDOUT";
				case NERR_SUB_SERVICENOTFOUND:
					return "NERR_SUB_SERVICENOTFOUND";
				case NERR_SUB_INVALIDREQ:
					return "NERR_SUB_INVALIDREQ";
				default:
					return "Unknown error 0x" + java.lang.Integer.toHexString(errorCode);
			}
		}
	}
}
