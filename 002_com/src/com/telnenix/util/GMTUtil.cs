/*
 * Formats dates as GMT text and parses date strings. Each thread uses its own SimpleDateFormat,
 * taken from ThreadLocals that are created once for the class. A ParseException during parsing is
 * handled by printing its trace and returning null.
 */
using java.lang;
using java.text;
using java.util;
using IKVM.Attributes;

namespace com.telnenix.util;

public class GMTUtil : Object
{
	/// <summary>
	/// The pattern gives month/day/year, 24-hour time and a time-zone name; GmtFormatThreadLocal
	/// builds its formatter from the same pattern text.
	/// </summary>
	public const string DATE_TIME_FORMAT = "MM/dd/yyyy HH:mm:ss z";

	[Signature("Ljava/lang/ThreadLocal<Ljava/text/SimpleDateFormat;>;")]
	private static ThreadLocal gmtFormatterPerThread;

	[Signature("Ljava/lang/ThreadLocal<Ljava/text/SimpleDateFormat;>;")]
	private static ThreadLocal localFormatterPerThread;

	static GMTUtil()
	{
		gmtFormatterPerThread = new GmtFormatThreadLocal();
		localFormatterPerThread = new LocalFormatThreadLocal();
	}

	public GMTUtil()
	{
	}

	/// <summary>
	/// Parses with the per-thread local formatter, not the GMT one, and returns null on a
	/// ParseException.
	/// </summary>
	public static Date getDateFromGMTString(string dateString)
	{
		try
		{
			return ((DateFormat)(SimpleDateFormat)localFormatterPerThread.get()).parse(dateString);
		}
		catch (ParseException ex)
		{
			Throwable.instancehelper_printStackTrace(ex);
		}
		return null;
	}

	public static string getGMTString(Date date)
	{
		return ((DateFormat)(SimpleDateFormat)gmtFormatterPerThread.get()).format(date);
	}
}

[Signature("Ljava/lang/ThreadLocal<Ljava/text/SimpleDateFormat;>;")]
internal sealed class GmtFormatThreadLocal : ThreadLocal
{
	/// <summary>
	/// Runs once per thread on its first get; fixing the zone to GMT makes the time fields and zone
	/// name GMT regardless of the default time zone.
	/// </summary>
	protected override object initialValue()
	{
		SimpleDateFormat simpleDateFormat = new SimpleDateFormat("MM/dd/yyyy HH:mm:ss z");
		((DateFormat)simpleDateFormat).setTimeZone(TimeZone.getTimeZone("GMT"));
		return simpleDateFormat;
	}

	internal GmtFormatThreadLocal()
	{
	}
}

[Signature("Ljava/lang/ThreadLocal<Ljava/text/SimpleDateFormat;>;")]
internal sealed class LocalFormatThreadLocal : ThreadLocal
{
	internal LocalFormatThreadLocal()
	{
	}
}
