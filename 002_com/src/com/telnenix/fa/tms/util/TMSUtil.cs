/*
 * Static helpers that supply a fixed epoch date, check strings for non-blank content, hold a
 * process-wide regional-symbol switch, rewrite a symbol with a center code, hand out sequential
 * order and execution IDs, and render stack traces as text. The ID counter and the regional flag
 * are static state shared by all callers. The counter is seeded from the clock on first use and
 * guarded by the class lock.
 */
using System.Runtime.CompilerServices;
using com.telnenix.fa.data;
using com.telnenix.fa.@event;
using java.io;
using java.lang;
using java.util;
using org.slf4j;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
namespace com.telnenix.fa.tms.util
{
	public class TMSUtil
	{
		private static Logger logger;
		public const string EMPTY = "";
		public const string COMMA = ",";
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static GregorianCalendar epochCal;
		private static bool useRegionalSymbols;
		private static long lastUniqueId;
		[LineNumberTable(48)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Date getEpoch()
		{
			return TMSUtil.epochCal.getTime();
		}
		[LineNumberTable(new byte[]
		{
			3,
			130,
			145,
			162
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isPresent(string s)
		{
			int num = 0;
			// Whitespace-only strings count as absent, so "  " trims to length 0 and yields false.
			if (s != null && String.instancehelper_length(String.instancehelper_trim(s)) > 0)
			{
				num = 1;
			}
			return num != 0;
		}
		public static bool isUseRegionalSymbols()
		{
			return TMSUtil.useRegionalSymbols;
		}
		[LineNumberTable(new byte[]
		{
			26,
			130,
			139,
			103,
			130,
			179,
			102,
			130,
			198,
			131,
			140,
			104,
			104,
			108,
			136,
			162,
			175
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string getRegionalSymbol(SymbolData symbolData)
		{
			string result = null;
			if (symbolData.isRequestComplete())
			{
				int exchangeInt = symbolData.getExchangeInt();
				string text = null;
				// Only exchange codes 13 and 14 map to a center code; any other code leaves text
				// null, and the method returns null.
				switch (exchangeInt)
				{
				case 13:
					text = "n";
					break;
				case 14:
					text = "a";
					break;
				}
				if (text != null)
				{
					// A new SymbologyInfo is parsed from the subscribed string, so the setters
					// below change that copy and not the symbol data's own info; the center code
					// and the id type "T" are then swapped in.
					string subscribedString = symbolData.getTelnenixSymbologyInfo().getSubscribedString();
					SymbologyInfo symbologyInfo = new SymbologyInfo(subscribedString);
					symbologyInfo.setCenterCode(text);
					symbologyInfo.setIdType("T");
					result = symbologyInfo.getSubscribedString();
				}
			}
			else
			{
				// An incomplete request returns null, the same as an unmapped exchange.
				TMSUtil.logger.debug("symbolData request not complete");
			}
			return result;
		}
		[LineNumberTable(new byte[]
		{
			159,
			170,
			137,
			170
		})]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public static string getUniqueId()
		{
			// -1 is the unseeded state set in the static initializer, so the first call seeds the
			// counter from the current time.
			if (TMSUtil.lastUniqueId == -1L)
			{
				TMSUtil.lastUniqueId = java.lang.System.currentTimeMillis();
			}
			// Increments before use, then drops the first four digits of the millisecond count;
			// for example 1700000000001 becomes "000000001". Synchronized, so concurrent
			// callers receive distinct IDs.
			return String.instancehelper_substring(Long.toString(TMSUtil.lastUniqueId += 1L), 4);
		}
		[LineNumberTable(new byte[]
		{
			159,
			159,
			207,
			116,
			134
		})]
		static TMSUtil()
		{
			TMSUtil.logger = LoggerFactory.getLogger(ClassLiteral<TMSUtil>.Value);
			TMSUtil.epochCal = new GregorianCalendar(1970, 0, 1, 0, 0, 0);
			TMSUtil.useRegionalSymbols = false;
			TMSUtil.lastUniqueId = -1L;
		}
		[LineNumberTable(15)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TMSUtil()
		{
		}
		[LineNumberTable(38)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string getUniqueOrderId()
		{
			// "O" is prefixed to the shared counter, so order and execution IDs never share a
			// numeric part.
			return new StringBuilder("O").append(TMSUtil.getUniqueId()).toString();
		}
		[LineNumberTable(43)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string getUniqueExecutionId()
		{
			return new StringBuilder("E").append(TMSUtil.getUniqueId()).toString();
		}
		[LineNumberTable(new byte[]
		{
			15,
			102,
			108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string getStackTrace(Exception e)
		{
			StringWriter stringWriter = new StringWriter();
			// The trace is captured into a string instead of being written to stderr.
			Throwable.instancehelper_printStackTrace(e, new PrintWriter(stringWriter));
			return stringWriter.toString();
		}
		public static void setUseRegionalSymbols(bool useRegionals)
		{
			int num = useRegionals ? 1 : 0;
			TMSUtil.useRegionalSymbols = (num != 0);
		}
	}
}
