using IKVM.Attributes;
using System.Runtime.CompilerServices;
using j4cg = com.telnenix.fa.data.tm.@field.format;

namespace com.telnenix.fa.data.tm.@field.format
{

	/// <summary>
	/// Holds one SimpleDateFormat per thread for a single user context. SimpleDateFormat keeps
	/// mutable state while formatting, so it must not be shared between threads.
	/// </summary>
	[Signature("Ljava/lang/ThreadLocal<Ljava/text/SimpleDateFormat;>;")]
	public class UserContextDateFormatThreadLocal : java.lang.ThreadLocal
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private SimpleDateFormatLoader formatLoader;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private com.telnenix.util.UserContext userContext;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void TriggerStaticInit()
		{
		}

		/// <summary>
		/// Runs once per thread, on its first get.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 162, 98, 141, 118, 162, 134, 113 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override object initialValue()
		{
			// A null pattern gives the platform default pattern. A loader's pattern takes its month
			// and day names and symbols from the user's locale, as the user's number formats do.
			java.text.SimpleDateFormat simpleDateFormat = formatLoader.getPattern() == null ? new java.text.SimpleDateFormat() : new java.text.SimpleDateFormat(formatLoader.getPattern(), userContext.getLocale());
			// Dates are rendered in the user's time zone rather than the server's.
			simpleDateFormat.setTimeZone(userContext.getTimeZone());
			return simpleDateFormat;
		}

		[LineNumberTable(new byte[] { 159, 153, 136, 103, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public UserContextDateFormatThreadLocal(SimpleDateFormatLoader formatLoader, com.telnenix.util.UserContext userContext)
		{
			this.formatLoader = formatLoader;
			this.userContext = userContext;
		}
	}
}
