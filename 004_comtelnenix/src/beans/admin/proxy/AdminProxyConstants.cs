/*
 * Defines the numeric result codes and message-type numbers for the admin proxy, along with a
 * table of readable text for each result code. Result codes start at ErrorBase, 5100, and each
 * equals ErrorBase plus its position in the message table, so getMessageForError can turn a code
 * into text by subtracting the base. Message types start separately at 5200.
 */
namespace com.telnenix.beans.admin.proxy
{
	public class AdminProxyConstants : global::java.lang.Object
	{
		/// <summary>
		/// Each position must stay aligned with the constant ErrorBase plus that position; adding a
		/// code means appending text here too.
		/// </summary>
		internal static string[] le;
		
		public const int ErrorBase = 5100;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void  __clinit()
		{
		}
		
		/// <summary>
		/// Subtracting the base gives the array index; for example Timedout, 5102, maps to index 2.
		/// A code below 5100 or above 5105 falls outside the array and throws
		/// IndexOutOfRangeException.
		/// </summary>
		public static string getMessageForError(int ccode)
		{
			return le[ccode - ErrorBase];
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final)]
		public static string[] ccodeMessages
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return le;
			}
			
		}
		/// <summary>
		/// Equals UpdateRequest, the first message type.
		/// </summary>
		public const int MessageBaseType = 5200;
		
		public const short ST_ADMIN_PROXY = 51;
		
		public const int UpdateRequest = 5200;

		public const int UpdateResponse = 5201;
		
		static AdminProxyConstants()
		{
			le = new string[]{"Ok", "The given request is unsupported at this time", "The Proxy server timed out trying to service the given request", "Unexpected Exception thrown", "Not Currently connected, can not execute current command", "The Native Request to the proxied server returned an error"};
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AdminProxyConstants()
		{
		}
		
		public const int Ok = ErrorBase + (0);
		
		public const int UnsupportedRequest = ErrorBase + (1);
		
		public const int Timedout = ErrorBase + (2);
		
		public const int ExceptionThrown = ErrorBase + (3);
		
		public const int NotConnected = ErrorBase + (4);
		
		public const int NativeRequestFailed = ErrorBase + (5);
	}
}
