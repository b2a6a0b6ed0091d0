namespace com.telnenix.utility
{
	using System;
	using System.Runtime.CompilerServices;

	using DateFormat = java.text.DateFormat;
	using NumberFormat = java.text.NumberFormat;
	using ThreadLocal = java.lang.ThreadLocal;
	using IKVM.Attributes;
	using net.jcip.annotations;

	/// <summary>
	/// FormatCache:
	/// The java.text.DateFormat and other format objects are not thread-safe.
	/// So we create one that is unique to each thread.
	/// Using the specified thread scoped DateFormat/NumberFormat avoids the need
	/// for locks and the repeated cost of instantiating the numerous format objects.
	/// </summary>
	/// <seealso cref= java.text.DateFormat </seealso>
	/// <seealso cref= java.text.NumberFormat </seealso>
	/// <seealso cref= java.lang.ThreadLocal </seealso>
	[ThreadSafe] public class FormatCache : java.lang.Object
	{
		/// <summary>
		/// Each field below holds one formatter per thread, created lazily on that thread's first
		/// get() by the subclass's initialValue(). Callers must not hand the returned object to
		/// another thread, since the formats are not thread-safe.
		/// </summary>
		[NonSerialized]
		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static | Modifiers.Transient), Signature("Ljava/lang/ThreadLocal<Ljava/text/DateFormat;>;")]
		private static readonly ThreadLocal timeFormatFull = new TimeFormatThreadLocal();

		[NonSerialized]
		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static | Modifiers.Transient), Signature("Ljava/lang/ThreadLocal<Ljava/text/DateFormat;>;")]
		private static readonly ThreadLocal dateTimeFormatFull = new DateTimeFormatThreadLocal();

		[NonSerialized]
		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static | Modifiers.Transient), Signature("Ljava/lang/ThreadLocal<Ljava/text/NumberFormat;>;")]
		private static readonly ThreadLocal numberFormat = new NumberFormatThreadLocal();

		[NonSerialized]
		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static | Modifiers.Transient), Signature("Ljava/lang/ThreadLocal<Ljava/text/NumberFormat;>;")]
		private static readonly ThreadLocal integerFormat = new IntegerFormatThreadLocal();

		[NonSerialized]
		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static | Modifiers.Transient), Signature("Ljava/lang/ThreadLocal<Ljava/text/NumberFormat;>;")]
		private static readonly ThreadLocal percentFormat = new PercentFormatThreadLocal();

		[LineNumberTable(26)]
		public FormatCache() : base()
		{
		}

		/// <summary>
		/// returns a DateFormat unique to the thread. The DateFormat returned has the FULL time style.
		/// @return java.text.DateFormat
		/// </summary>
		[LineNumberTable(77)]
		public static DateFormat getTimeFormatFull()
		{
			// Every call from the same thread returns the same instance, so settings changed by a
			// caller persist for later callers on that thread.
			return (DateFormat)timeFormatFull.get();
		}

		/// <summary>
		/// returns a DateFormat unique to the thread. The DateFormat returned has the FULL date and time style.
		/// @return java.text.DateFormat
		/// </summary>
		[LineNumberTable(89)]
		public static DateFormat getDateTimeFormatFull()
		{
			// The same shared-instance rule applies here: changing the pattern or time zone
			// affects every later user on this thread.
			return (DateFormat)dateTimeFormatFull.get();
		}

		/// <summary>
		/// returns a NumberFormat unique to the thread. 
		/// @return NumberFormat
		/// </summary>
		[LineNumberTable(100)]
		public static NumberFormat getNumberFormat()
		{
			return (NumberFormat)numberFormat.get();
		}

		/// <summary>
		/// returns an integer NumberFormat unique to the thread. 
		/// @return NumberFormat 
		/// </summary>
		[LineNumberTable(111)]
		public static NumberFormat getIntegerFormat()
		{
			return (NumberFormat)integerFormat.get();
		}

		/// <summary>
		/// returns a percent NumberFormat unique to the thread. 
		/// @return NumberFormat 
		/// </summary>
		[LineNumberTable(122)]
		public static NumberFormat getPercentFormat()
		{
			return (NumberFormat)percentFormat.get();
		}
	}

	/// <summary>
	/// Creates the thread's date-time formatter with FULL style for both date and time, using the
	/// default locale at the time of first use on that thread.
	/// </summary>
	[Signature("Ljava/lang/ThreadLocal<Ljava/text/DateFormat;>;")]
	internal sealed class DateTimeFormatThreadLocal : ThreadLocal
	{
		internal DateTimeFormatThreadLocal()
		{
		}

		protected override object initialValue()
		{
			// The locale is fixed when the instance is created, so later changes to the default
			// locale do not reach threads that already hold a formatter.
			return DateFormat.getDateTimeInstance(DateFormat.FULL, DateFormat.FULL);
		}
	}

	[Signature("Ljava/lang/ThreadLocal<Ljava/text/NumberFormat;>;")]
	internal sealed class NumberFormatThreadLocal : ThreadLocal
	{
		internal NumberFormatThreadLocal()
		{
		}

		protected override object initialValue()
		{
			// General-purpose number format for the default locale; output depends on that
			// locale's grouping and decimal symbols.
			return NumberFormat.getNumberInstance();
		}
	}

	[Signature("Ljava/lang/ThreadLocal<Ljava/text/NumberFormat;>;")]
	internal sealed class IntegerFormatThreadLocal : ThreadLocal
	{
		internal IntegerFormatThreadLocal()
		{
		}

		protected override object initialValue()
		{
			// Integer format rounds fractional input to whole numbers instead of showing the
			// decimals.
			return NumberFormat.getIntegerInstance();
		}
	}

	[Signature("Ljava/lang/ThreadLocal<Ljava/text/NumberFormat;>;")]
	internal sealed class PercentFormatThreadLocal : ThreadLocal
	{
		internal PercentFormatThreadLocal()
		{
		}

		protected override object initialValue()
		{
			// Percent format multiplies by 100 before formatting, so 0.25 prints as 25%.
			return NumberFormat.getPercentInstance();
		}
	}

}
