/*
 * Turns integer result codes from MAPI calls into readable messages and carries the code inside a
 * Java-style exception. The integer constructor fills the message from getMessage and keeps the
 * code for getErrorCode, while the string constructor keeps only the text. The public constants
 * name the same codes the message table switches on.
 */
using System;
using IKVM.Attributes;

namespace com.jniwrapper.win32.mapi
{
	
	[Serializable]
	public class MapiException : java.lang.Exception
	{
		/// <summary>
		/// Any code without a case gets null, including the declared MAPI_E_ACCESS_DENIED (6) and
		/// MAPI_E_NOT_SUPPORTED (26), so an exception built from those codes has a null message.
		/// </summary>
		public static string getMessage(int errorCode)
		{
			string result = null;
			switch (errorCode)
			{
			default:
				result = null;
				break;
			// Code 0 has a success message, so an exception built with SUCCESS reads as if the
			// send worked.
			case 0:
				result = "The call succeeded and the message was sent.";
				break;
			case 1:
				result = "The user canceled one of the dialog boxes. No message was sent.";
				break;
			case 2:
				result = "One or more unspecified errors occurred. No message was sent.";
				break;
			case 3:
				result = "There was no default logon, and the user failed to log on successfully when the logon dialog box was displayed. No message was sent.";
				break;
			case 5:
				result = "There was insufficient memory to proceed. No message was sent.";
				break;
			case 9:
				result = "There were too many file attachments. No message was sent.";
				break;
			case 10:
				result = "There were too many recipients. No message was sent.";
				break;
			case 11:
				result = "The specified attachment was not found. No message was sent.";
				break;
			case 12:
				result = "The specified attachment could not be opened. No message was sent.";
				break;
			case 14:
				result = "A recipient did not appear in the address list. No message was sent.";
				break;
			case 15:
				result = "The type of a recipient was not MAPI_TO, MAPI_CC, or MAPI_BCC. No message was sent.";
				break;
			case 18:
				result = "The text in the message was too large. No message was sent.";
				break;
			case 21:
				result = "A recipient matched more than one of the recipient descriptor structures and MAPI_DIALOG was not set. No message was sent.";
				break;
			case 25:
				result = "One or more recipients were invalid or did not resolve to any address.";
				break;
			}
			return result;
		}
		
		[LineNumberTable(new byte[] { 50, 110, 103 })]
		public MapiException(int errorCode) : base(MapiException.getMessage(errorCode))
		{
			this._errorCode = errorCode;
		}
		
		[LineNumberTable(new byte[] { 61, 105, 103 })]
		public MapiException(string message) : base(message)
		{
			// -1 marks an exception that was built from text alone, since no case in getMessage
			// uses that value.
			this._errorCode = -1;
		}
		
		public virtual int getErrorCode()
		{
			return this._errorCode;
		}
		
		public const int SUCCESS = 0;
		public const int MAPI_E_USER_ABORT = 1;
		public const int MAPI_E_FAILURE = 2;
		public const int MAPI_E_LOGON_FAILURE = 3;
		/// <summary>
		/// This is an alias with the same value as MAPI_E_LOGON_FAILURE, so both names match case
		/// 3.
		/// </summary>
		public const int MAPI_E_LOGIN_FAILURE = 3;
		public const int MAPI_E_INSUFFICIENT_MEMORY = 5;
		public const int MAPI_E_ACCESS_DENIED = 6;
		public const int MAPI_E_TOO_MANY_FILES = 9;
		public const int MAPI_E_TOO_MANY_RECIPIENTS = 10;
		public const int MAPI_E_ATTACHMENT_NOT_FOUND = 11;
		public const int MAPI_E_ATTACHMENT_OPEN_FAILURE = 12;
		public const int MAPI_E_UNKNOWN_RECIPIENT = 14;
		public const int MAPI_E_BAD_RECIPTYPE = 15;
		public const int MAPI_E_TEXT_TOO_LARGE = 18;
		public const int MAPI_E_AMBIGUOUS_RECIPIENT = 21;
		/// <summary>
		/// This is an alias of MAPI_E_AMBIGUOUS_RECIPIENT, and both names share value 21.
		/// </summary>
		public const int MAPI_E_AMBIG_RECIP = 21;
		public const int MAPI_E_INVALID_RECIPS = 25;
		public const int MAPI_E_NOT_SUPPORTED = 26;
		
		private int _errorCode;
	}
}
