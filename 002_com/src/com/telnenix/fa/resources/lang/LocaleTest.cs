/*
 * Prints one timestamp in four date-time styles, first with a fixed US locale and New York zone
 * and then with the machine defaults. It finishes by printing the default locale's currency and
 * percent symbols. main drives the run, and doIt formats one style per call.
 */
namespace com.telnenix.fa.resources.lang
{
	using com.telnenix.fa.data.oe;

	using IKVM.Attributes;

	using Object = java.lang.Object;
	using StringBuilder = java.lang.StringBuilder;
	using java.text;
	using java.util;

	public class LocaleTest : Object
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 159, 109, 107, 151, 104, 102, 102, 121 })]
		internal static void doIt(OEFieldDateTime fieldTime, int style)
		{
			// Date and time share one style; this fixed locale and zone contrast with the defaults
			// used for the second printed line.
			DateFormat dateFormat = DateFormat.getDateTimeInstance(style, style, Locale.US);
			TimeZone timeZone = TimeZone.getTimeZone("America/New_York");
			java.lang.System.@out.println(dateFormat.format(fieldTime.getDate(timeZone)));
			DateFormat dateFormat2 = DateFormat.getDateTimeInstance(style, style);
			Locale locale = Locale.getDefault();
			timeZone = TimeZone.getDefault();
			java.lang.System.@out.println(dateFormat2.format(fieldTime.getDate(timeZone)));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(12)]
		public LocaleTest()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 175, 143, 144, 103, 103, 103, 135, 107, 139, 159, 18 })]
		public static void main(string[] args)
		{
			java.lang.System.@out.println(Locale.getDefault());
			OEFieldDateTime.PlaceholderNoOp();
			OEFieldDateTime oEFieldDateTime = new OEFieldDateTime(new java.util.Date());
			// DateFormat styles run 3 SHORT, 2 MEDIUM, 1 LONG and 0 FULL, so the output grows from
			// shortest to longest.
			doIt(oEFieldDateTime, 3);
			doIt(oEFieldDateTime, 2);
			doIt(oEFieldDateTime, 1);
			doIt(oEFieldDateTime, 0);
			string currencySymbol = DecimalFormatSymbols.getInstance().getCurrencySymbol();
			// Under a US default locale, the final line reads "local chars $, %".
			int percent = (int)DecimalFormatSymbols.getInstance().getPercent();
			java.lang.System.@out.println(new StringBuilder().append("local chars ").append(currencySymbol).append(", ").append((char)percent).toString());
		}
	}
}
