/*
 * Holds DDEML and Win32 constants together with static wrappers around user32 and kernel32
 * functions. Each wrapper builds one native call through Coroutine by library and function name,
 * adds the arguments in order and invokes it. Most wrappers treat a nonzero invoke status as a
 * failed call and turn it into null, false, 0 or -1 depending on the method, so callers must check
 * against that method's failure value. Handles, instance ids and pointers all travel as int. The
 * string helpers choose ANSI or Unicode by comparing the code page with 1004.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.mivevan
{
    #pragma warning disable 626
    
	/// <summary>
	/// Every member is static, so no instance is needed for any call.
	/// </summary>
	public class DdeUtil : java.lang.Object
	{
		/// <summary>
		/// XTYP_* values are DDEML transaction types seen by the DDE callback, and XTYPF_* are flag
		/// bits that can be ORed into them.
		/// </summary>
		public const int XTYP_CONNECT = 4194;

		public const int XTYP_CONNECT_CONFIRM = 32882;

		public const int XTYP_DISCONNECT = 32962;

		public const int XTYP_REGISTER = 32930;

		public const int XTYP_UNREGISTER = 32978;

		public const int XTYP_ADVREQ = 8226;

		public const int XTYP_ADVSTART = 4144;

		public const int XTYP_ADVSTOP = 32832;

		public const int XTYP_ADVDATA = 16400;

		public const int XTYP_REQUEST = 8368;

		public const int XTYP_EXECUTE = 16464;

		public const int XTYP_POKE = 16528;

		public const int XTYP_ERROR = 32770;

		public const int XTYP_WILDCONNECT = 8418;

		public const int XTYP_XACT_COMPLETE = 32896;

		public const int XTYPF_NOBLOCK = 2;

		public const int XTYPF_NODATA = 4;

		public const int XTYPF_ACKREQ = 8;

		/// <summary>
		/// CBF_* are DdeInitialize filter flags, passed through the afCmd argument of
		/// ddeInitialize.
		/// </summary>
		public const int CBF_FAIL_SELFCONNECTIONS = 4096;

		public const int CBF_FAIL_CONNECTIONS = 8192;

		public const int CBF_FAIL_ADVISES = 16384;

		public const int CBF_FAIL_EXECUTES = 32768;

		public const int CBF_FAIL_POKES = 65536;

		public const int CBF_FAIL_REQUESTS = 131072;

		/// <summary>
		/// This is the OR of the six CBF_FAIL flags above: 4096 + 8192 + 16384 + 32768 + 65536 +
		/// 131072 = 258048.
		/// </summary>
		public const int CBF_FAIL_ALLSVRXACTIONS = 258048;

		public const int CBF_SKIP_CONNECT_CONFIRMS = 262144;

		public const int CBF_SKIP_REGISTRATIONS = 524288;

		public const int CBF_SKIP_UNREGISTRATIONS = 1048576;

		public const int CBF_SKIP_DISCONNECTS = 2097152;

		/// <summary>
		/// This is the OR of the four CBF_SKIP flags: 262144 + 524288 + 1048576 + 2097152 =
		/// 3932160.
		/// </summary>
		public const int CBF_SKIP_ALLNOTIFICATIONS = 3932160;

		public const int APPCMD_CLIENTONLY = 16;

		public const int APPCMD_FILTERINITS = 32;

		public const int APPCMD_MASK = 4080;

		/// <summary>
		/// DDE_FACK and DDE_FACKREQ share 32768, and DDE_FBUSY and DDE_FDEFERUPD share 16384, so
		/// the value alone does not tell which flag is meant.
		/// </summary>
		public const int DDE_FACK = 32768;

		public const int DDE_FBUSY = 16384;

		public const int DDE_FDEFERUPD = 16384;

		public const int DDE_FACKREQ = 32768;

		public const int DDE_FRELEASE = 8192;

		public const int DDE_FREQUESTED = 4096;

		public const int DDE_FAPPSTATUS = 255;

		public const int DDE_FNOTPROCESSED = 0;

		/// <summary>
		/// DMLERR_* codes come back from getLastError, and ddeErrorDescription has text for every
		/// one of them except DMLERR_NO_ERROR.
		/// </summary>
		public const int DMLERR_NO_ERROR = 0;

		public const int DMLERR_ADVACKTIMEOUT = 16384;

		public const int DMLERR_BUSY = 16385;

		public const int DMLERR_DATAACKTIMEOUT = 16386;

		public const int DMLERR_DLL_NOT_INITIALIZED = 16387;

		public const int DMLERR_DLL_USAGE = 16388;

		public const int DMLERR_EXECACKTIMEOUT = 16389;

		public const int DMLERR_INVALIDPARAMETER = 16390;

		public const int DMLERR_LOW_MEMORY = 16391;

		public const int DMLERR_MEMORY_ERROR = 16392;

		public const int DMLERR_NOTPROCESSED = 16393;

		public const int DMLERR_NO_CONV_ESTABLISHED = 16394;

		public const int DMLERR_POKEACKTIMEOUT = 16395;

		public const int DMLERR_POSTMSG_FAILED = 16396;

		public const int DMLERR_REENTRANCY = 16397;

		public const int DMLERR_SERVER_DIED = 16398;

		public const int DMLERR_SYS_ERROR = 16399;

		public const int DMLERR_UNADVACKTIMEOUT = 16400;

		public const int DMLERR_UNFOUND_QUEUE_ID = 16401;

		/// <summary>
		/// stringFromHandle and createStringHandle compare against the literal 1004, so only
		/// CP_WINANSI selects ANSI; every other value, CP_WINUNICODE included, is handled as
		/// two-byte Unicode.
		/// </summary>
		public const int CP_WINANSI = 1004;

		public const int CP_WINUNICODE = 1200;

		public const int CF_TEXT = 1;

		public const int TIMEOUT_ASYNC = -1;

		/// <summary>
		/// getLastError, createStringHandle, freeStringHandle, freeDataHandle and ddeInitialize
		/// return -1 when the native call cannot be invoked, and ddeErrorDescription has its own
		/// text for -1.
		/// </summary>
		public const int COROUTINE_INTERNAL_ERROR = -1;

		public const int DDE_NO_ERROR = 0;

		/// <summary>
		/// WM_QUIT is the standard quit message: when GetMessage retrieves it the native call
		/// returns 0, and the wrapper then returns null.
		/// </summary>
		protected internal const int WM_QUIT = 18;

		protected internal const int WM_USER_POSTADVISE = 1040;

		protected internal const int WM_USER_DISCONNECT = 1041;

		protected internal const int WM_USER_POKE = 1042;

		protected internal const int WM_USER_EXECUTE = 1043;

		protected internal const int WM_USER_REQUEST = 1044;

		protected internal const int WM_USER_ADVSTART = 1045;

		protected internal const int WM_USER_ADVSTOP = 1046;

		protected internal const int WM_USER_REMOVETRANSACTION = 1056;

		[LineNumberTable(new byte[]
		{
			160, 150, 112, 103, 108, 105, 111, 130, 105, 98,
			104, 100, 130, 100, 98, 112, 103, 103, 105, 111,
			130, 103, 99, 98, 104, 112, 103, 103
		})]
		public static byte[] dataFromHandle(int i)
		{
			// This first pass gives DdeAccessData a 4-byte buffer so the API writes the data size
			// into it.
			Coroutine coroutine = new Coroutine("user32", "DdeAccessData");
			coroutine.addArg(i);
			coroutine.addArg(new byte[4]);
			if (0 != coroutine.invoke())
			{
				java.lang.System.@out.println("DdeAccessData error");
				return null;
			}
			// A zero answer is a null data pointer, meaning the handle could not be accessed.
			if (0 == coroutine.answerAsInteger())
			{
				return null;
			}
			// Reads the size from the buffer at argument index 1; a size of 0 or less makes an
			// empty handle return null rather than an empty array.
			int num = coroutine.intFromParameterAt(1);
			if (num < 0)
			{
				return null;
			}
			if (num <= 0)
			{
				return null;
			}
			// The second pass passes 0 for the size pointer and keeps only the returned data
			// pointer.
			coroutine = new Coroutine("user32", "DdeAccessData");
			coroutine.addArg(i);
			coroutine.addArg(0);
			if (0 != coroutine.invoke())
			{
				java.lang.System.@out.println("DdeAccessData error");
				return null;
			}
			int num2 = coroutine.answerAsInteger();
			if (num2 == 0)
			{
				return null;
			}
			// Copies exactly num bytes from the native pointer, so a 12-byte handle gives a
			// 12-byte array, before DdeUnaccessData releases access; the unaccess result is not
			// checked.
			byte[] result = Coroutine.byteArrayFromPtr(num2, num);
			coroutine = new Coroutine("user32", "DdeUnaccessData");
			coroutine.addArg(i);
			coroutine.invoke();
			return result;
		}

		[LineNumberTable(new byte[]
		{
			160, 103, 112, 103, 103, 103, 103, 103, 105, 130,
			103, 100, 98, 118, 112, 103, 103, 103, 105, 103,
			105, 130, 104, 138
		})]
		public static string stringFromHandle(int i1, int i2, int i3)
		{
			// With a null buffer and a zero length, DdeQueryString only reports the string length
			// in characters, without the terminator; i1 is the instance id, i2 the string handle
			// and i3 the code page.
			Coroutine coroutine = new Coroutine("user32", "DdeQueryStringA");
			coroutine.addArg(i1);
			coroutine.addArg(i2);
			coroutine.addArg(0);
			coroutine.addArg(0);
			coroutine.addArg(i3);
			if (0 != coroutine.invoke())
			{
				return null;
			}
			int num = coroutine.answerAsInteger();
			// A length of 0 or less gives null, so an empty string handle returns null as well.
			if (num <= 0)
			{
				return null;
			}
			// The buffer has room for num characters plus a terminator, at one byte each for 1004
			// and two otherwise: a length of 5 gives 6 bytes for ANSI and 12 for Unicode.
			byte[] array = new byte[((i3 != 1004) ? 2 : 1) * (num + 1)];
			coroutine = new Coroutine("user32", "DdeQueryStringA");
			coroutine.addArg(i1);
			coroutine.addArg(i2);
			coroutine.addArg(array);
			coroutine.addArg(num + 1);
			coroutine.addArg(i3);
			if (0 != coroutine.invoke())
			{
				return null;
			}
			// The text is read back from the buffer at argument index 2 and decoded to match the
			// code page used to size it.
			if (i3 == 1004)
			{
				return coroutine.StringFromParameterAt(2);
			}
			return coroutine.UnicodeStringFromParameterAt(2);
		}

		[LineNumberTable(new byte[] { 160, 254, 112, 102, 103, 103, 102, 103 })]
		public static int CreateEvent()
		{
			// Creates an unnamed event with automatic reset and a nonsignalled initial state; the
			// invoke status is not checked, so the answer is returned as the handle either way.
			Coroutine coroutine = new Coroutine("KERNEL32", "CreateEventA");
			coroutine.addArgNull();
			coroutine.addArg(false);
			coroutine.addArg(false);
			coroutine.addArgNull();
			coroutine.invoke();
			return coroutine.answerAsInteger();
		}

		[LineNumberTable(new byte[] { 161, 16, 112, 103, 103 })]
		public static bool CloseHandle(int i)
		{
			Coroutine coroutine = new Coroutine("KERNEL32", "CloseHandle");
			coroutine.addArg(i);
			coroutine.invoke();
			return coroutine.answerAsBoolean();
		}

		[LineNumberTable(new byte[]
		{
			160, 199, 112, 103, 103, 103, 103, 103
		})]
		public static bool PostThreadMessage(int i1, int i2, int i3, int i4)
		{
			// The arguments in order are the target thread id, the message id, wParam and lParam.
			Coroutine coroutine = new Coroutine("user32", "PostThreadMessageA");
			coroutine.addArg(i1);
			coroutine.addArg(i2);
			coroutine.addArg(i3);
			coroutine.addArg(i4);
			coroutine.invoke();
			return coroutine.answerAsBoolean();
		}

		[LineNumberTable(new byte[] { 160, 209, 112, 105, 130 })]
		public static int GetCurrentThreadId()
		{
			// Returns 0 when the call cannot be invoked.
			Coroutine coroutine = new Coroutine("kernel32", "GetCurrentThreadId");
			if (0 != coroutine.invoke())
			{
				return 0;
			}
			return coroutine.answerAsInteger();
		}

		[LineNumberTable(new byte[]
		{
			160, 232, 112, 109, 103, 103, 107, 103, 105, 98,
			103, 99, 98
		})]
		public static bool PeekMessage()
		{
			// 28 bytes is the size of a 32-bit MSG structure; the zero last argument leaves the
			// message in the queue, so it is only inspected.
			Coroutine coroutine = new Coroutine("user32", "PeekMessageA");
			coroutine.addArg(new byte[28]);
			coroutine.addArg(0);
			coroutine.addArg(0);
			coroutine.addArg(10000);
			coroutine.addArg(0);
			if (0 != coroutine.invoke())
			{
				return false;
			}
			// True only when a message in the filter range 0 to 10000 is waiting; an invoke
			// failure also gives false.
			int num = coroutine.answerAsInteger();
			if (num == 0)
			{
				return false;
			}
			return true;
		}

		[LineNumberTable(new byte[]
		{
			160, 217, 112, 109, 103, 103, 103, 105, 130, 103,
			100, 98
		})]
		public static byte[] GetMessage()
		{
			// Blocks until a message arrives for this thread; a zero window with zero filters
			// accepts every message.
			Coroutine coroutine = new Coroutine("user32", "GetMessageA");
			coroutine.addArg(new byte[28]);
			coroutine.addArg(0);
			coroutine.addArg(0);
			coroutine.addArg(0);
			if (0 != coroutine.invoke())
			{
				return null;
			}
			int num = coroutine.answerAsInteger();
			// The native call returns 0 for WM_QUIT and -1 on error, so null marks both quit and
			// failure.
			if (num <= 0)
			{
				return null;
			}
			// Copies the filled 28-byte MSG out of argument 0 so that it can be handed to
			// DispatchMessage.
			return coroutine.byteArrayFromParameterAt(0, 28);
		}

		[LineNumberTable(new byte[] { 161, 8, 112, 103, 103 })]
		public static bool SetEvent(int i)
		{
			Coroutine coroutine = new Coroutine("KERNEL32", "SetEvent");
			coroutine.addArg(i);
			coroutine.invoke();
			return coroutine.answerAsBoolean();
		}

		[LineNumberTable(new byte[] { 160, 248, 112, 103, 103 })]
		public static void DispatchMessage(byte[] barr)
		{
			// barr is expected to be a MSG buffer such as the one GetMessage returns; the call's
			// result is discarded.
			Coroutine coroutine = new Coroutine("user32", "DispatchMessageA");
			coroutine.addArg(barr);
			coroutine.invoke();
		}

		[LineNumberTable(new byte[]
		{
			160, 81, 112, 103, 104, 137, 103, 103, 105, 98
		})]
		public static int createStringHandle(int i1, string str, int i2)
		{
			// For code page 1004 the string is passed as ANSI and otherwise as Unicode, so its
			// encoding matches the code page that DDEML is given in i2.
			Coroutine coroutine = new Coroutine("user32", "DdeCreateStringHandleA");
			coroutine.addArg(i1);
			if (i2 == 1004)
			{
				coroutine.addArg(str);
			}
			else
			{
				coroutine.addArgUnicodeString(str);
			}
			coroutine.addArg(i2);
			if (0 != coroutine.invoke())
			{
				// -1 signals an invoke failure; a 0 answer is the API's own failure value, so
				// callers must check for both.
				return -1;
			}
			return coroutine.answerAsInteger();
		}

		[LineNumberTable(new byte[] { 160, 191, 112, 103, 105, 98 })]
		public static int getLastError(int i)
		{
			// Otherwise returns the DMLERR code for instance i, or 0 when there is no error.
			Coroutine coroutine = new Coroutine("user32", "DdeGetLastError");
			coroutine.addArg(i);
			if (0 != coroutine.invoke())
			{
				return -1;
			}
			return coroutine.answerAsInteger();
		}

		[LineNumberTable(new byte[] { 160, 94, 112, 103, 103, 105, 98 })]
		public static int freeStringHandle(int i1, int i2)
		{
			// i1 is the instance id and i2 the string handle; on success the API's answer is
			// nonzero.
			Coroutine coroutine = new Coroutine("user32", "DdeFreeStringHandle");
			coroutine.addArg(i1);
			coroutine.addArg(i2);
			if (0 != coroutine.invoke())
			{
				return -1;
			}
			return coroutine.answerAsInteger();
		}

		[LineNumberTable(new byte[] { 160, 183, 112, 103, 105, 98 })]
		public static int freeDataHandle(int i)
		{
			Coroutine coroutine = new Coroutine("user32", "DdeFreeDataHandle");
			coroutine.addArg(i);
			if (0 != coroutine.invoke())
			{
				return -1;
			}
			return coroutine.answerAsInteger();
		}

		[LineNumberTable(new byte[]
		{
			160, 65, 112, 108, 103, 103, 103, 105, 130, 103,
			99, 98, 106
		})]
		public static int ddeInitialize(int i1, int i2, int[] iarr)
		{
			// The arguments are a 4-byte buffer for the instance id, the callback i1, the CBF and
			// APPCMD flags i2, and a reserved 0.
			Coroutine coroutine = new Coroutine("user32", "DdeInitializeA");
			coroutine.addArg(new byte[4]);
			coroutine.addArg(i1);
			coroutine.addArg(i2);
			coroutine.addArg(0);
			if (0 != coroutine.invoke())
			{
				return -1;
			}
			int num = coroutine.answerAsInteger();
			// A nonzero answer is a DMLERR code and is returned without touching iarr.
			if (num != 0)
			{
				return num;
			}
			// On success the instance id is copied into iarr[0], so iarr needs at least one
			// element.
			iarr[0] = coroutine.intFromParameterAt(0);
			return num;
		}

		public static string ddeErrorDescription(int i)
		{
			// Codes are compared one at a time; 0 and anything outside the DMLERR range fall
			// through to the unknown message, and 16400 reads as DMLERR_UNADVACKTIMEOUT even
			// though XTYP_ADVDATA has the same value.
			if (i == 16389)
			{
				return "A request for a synchronous execute transaction has timed out";
			}
			if (i == 16384)
			{
				return "A request for a synchronous advise transaction has timed out";
			}
			if (i == 16385)
			{
				return " The response to the transaction caused the DDE_FBUSY flag to be set";
			}
			if (i == 16387)
			{
				return "Invalid instance identifier or DDEML was not properlu initialized";
			}
			if (i == 16388)
			{
				return "Invalid transaction type";
			}
			if (i == 16386)
			{
				return "A request for a synchronous data transaction has timed out";
			}
			if (i == 16390)
			{
				return "Invalid parameter";
			}
			if (i == 16394)
			{
				return "An attempt to establish a conversation has failed";
			}
			if (i == 16391)
			{
				return "An application has created a prolonged race condition causing large amounts of memory to be consumed";
			}
			if (i == 16392)
			{
				return "A memory allocation has failed";
			}
			if (i == 16393)
			{
				return "A transaction has failed";
			}
			if (i == 16395)
			{
				return " A request for a synchronous poke transaction has timed out";
			}
			if (i == 16396)
			{
				return "An internal call to the PostMessage function has failed";
			}
			if (i == 16397)
			{
				return "An application instance with a synchronous transaction already in progress attempted to initiate another synchronous transaction";
			}
			if (i == 16398)
			{
				return "A server-side transaction was attempted on a conversation terminated by the client";
			}
			if (i == 16399)
			{
				return "An internal error has occurred";
			}
			if (i == 16400)
			{
				return "A request to end an advise transaction has timed out";
			}
			if (i == 16401)
			{
				return "An invalid transaction identifier was passed";
			}
			if (i == -1)
			{
				return "Coroutine internal error";
			}
			return "Unknown error code";
		}

		[LineNumberTable(new byte[] { 161, 37, 112, 103, 103 })]
		public static int ddeRegisterClipboardFormat(string str)
		{
			// Returns the id for a named clipboard format, and registering the same name again
			// returns the same id; the invoke status is not checked.
			Coroutine coroutine = new Coroutine("USER32", "RegisterClipboardFormatA");
			coroutine.addArg(str);
			coroutine.invoke();
			return coroutine.answerAsInteger();
		}

		[LineNumberTable(new byte[]
		{
			160, 132, 112, 103, 103, 104, 103, 103, 103, 103,
			105, 111, 130, 103
		})]
		public static int createDataHandle(int i1, byte[] barr, int i2, int i3)
		{
			// The arguments are instance i1, the bytes and their length, a zero offset, item
			// handle i2, format i3 and zero flags; a null barr fails at barr.Length before any
			// native call.
			Coroutine coroutine = new Coroutine("user32", "DdeCreateDataHandle");
			coroutine.addArg(i1);
			coroutine.addArg(barr);
			coroutine.addArg(barr.Length);
			coroutine.addArg(0);
			coroutine.addArg(i2);
			coroutine.addArg(i3);
			coroutine.addArg(0);
			if (0 != coroutine.invoke())
			{
				java.lang.System.@out.println("DdeCreateDataHandle error");
				// 0 is also the value the API itself returns when creation fails.
				return 0;
			}
			int result = coroutine.answerAsInteger();
			return result;
		}

		[LineNumberTable(17)]
		public DdeUtil()
		{
		}

		[LineNumberTable(new byte[] { 161, 23, 112, 103, 103, 103, 99, 98 })]
		public static int Wait(int i1, int i2)
		{
			// i1 is the handle and i2 the timeout in milliseconds; a nonzero invoke status is
			// returned in place of the wait result.
			Coroutine coroutine = new Coroutine("KERNEL32", "WaitForSingleObject");
			coroutine.addArg(i1);
			coroutine.addArg(i2);
			int num = coroutine.invoke();
			if (num != 0)
			{
				return num;
			}
			return coroutine.answerAsInteger();
		}

		[LineNumberTable(new byte[]
		{
			161, 48, 112, 103, 112, 107, 104, 98, 104, 98
		})]
		public static string ddeGetClipboardFormatName(int i)
		{
			Coroutine coroutine = new Coroutine("USER32", "GetClipboardFormatNameA");
			coroutine.addArg(i);
			// The buffer is 256 bytes but at most 255 characters are allowed, which leaves room
			// for the terminator.
			coroutine.addArg(new byte[256]);
			coroutine.addArg(255);
			if (coroutine.invoke() != 0)
			{
				return null;
			}
			// A zero answer means no name was copied, and the method then returns null.
			if (coroutine.answerAsInteger() == 0)
			{
				return null;
			}
			return coroutine.StringFromParameterAt(1);
		}
	}

    #pragma warning restore 626
}
