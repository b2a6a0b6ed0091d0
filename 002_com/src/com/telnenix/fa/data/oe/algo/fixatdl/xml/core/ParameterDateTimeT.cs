/*
 * Base for date and time parameters, converting between wire text, parsed TimeDate values and
 * display text. Subclasses supply the format pattern and say whether it holds a date, a time or
 * both. Each conversion parses through FXAlgoUtil.toTimeStampValue. Wire output and wire parsing
 * use GMT, and display text gets a time zone suffix. When the parameter has enum items, the base
 * enum conversion is applied first (value to wire) or used instead (wire to value, display).
 * timeType marks a value as start (1), end (2) or neither.
 */
namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.core
{
	using System.Runtime.CompilerServices;

	using SimpleDateFormat = java.text.SimpleDateFormat;
	using Integer = java.lang.Integer;
	using Long = java.lang.Long;
	using Date = java.util.Date;
	using TimeZone = java.util.TimeZone;
	using XmlAccessType = javax.xml.bind.annotation.XmlAccessType;
	using XmlAccessorType = javax.xml.bind.annotation.XmlAccessorTypeAttribute;
	using XmlAttribute = javax.xml.bind.annotation.XmlAttributeAttribute;

	/// <summary>
	/// Quickfix format: YYYYMMDD-HH:MM:SS
	/// </summary>
	[XmlAccessorType(XmlAccessType.FIELD)]
	public abstract class ParameterDateTimeT : ParameterT
	{
		public const string FORMAT_DATE_TIME = "yyyyMMdd-HH:mm:ss";
		public const string FORMAT_TIME = "HH:mm:ss";
		public const string FORMAT_DATE = "yyyyMMdd";

		[XmlAttribute]
		protected internal Integer timeType;

		public abstract bool hasDate();

		public abstract bool hasTime();

		public abstract string getFormatString();

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isStartTime()
		{
			return getTimeType() == 1 ? true : false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isEndTime()
		{
			return getTimeType() == 2 ? true : false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getTimeType()
		{
			// A timeType of 0 counts as specified, yet isOtherTime also returns true for it, just
			// as it does for -1.
			return timeType == null ? -1 : timeType.intValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string parameterValueToWireValue(object value, com.telnenix.fa.data.oe.algo.fixatdl.xml.layout.ControlT control)
		{
			string newValue = null;
			TimeZone tz = null;

			string format = getFormatString();

			// Only in the enum case is the parse zone forced to GMT. Otherwise tz stays null and
			// the zone choice is left to toTimeStampValue.
			if (hasEnumItems())
			{
				// special case logic when enums exist
				value = base.toEnumWireValue(value, control);
				tz = TimeZone.getTimeZone("GMT");
			}

			// convert value to timestamp format
			TimeDate val = FXAlgoUtil.toTimeStampValue(value, format, tz);

			// If parsing fails or yields no timestamp, the method returns null. Otherwise the
			// timestamp is printed in GMT with the subclass pattern, so the wire text never
			// depends on the local zone.
			if (val != null && val.getTimestamp() != null)
			{

				// apply timestamp directly as the wire format
				SimpleDateFormat dateFormat = new SimpleDateFormat();
				dateFormat.setTimeZone(TimeZone.getTimeZone("GMT"));
				dateFormat.applyPattern(format);

				newValue = dateFormat.format(new Date(val.getTimestamp().longValue()));
			}

			return newValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ParameterDateTimeT() : base()
		{
			timeType = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isTimeTypeSpecified()
		{
			return getTimeType() == -1 ? false : true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isOtherTime()
		{
			return (!isStartTime() && !isEndTime()) ? true : false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTimeType(int timeType)
		{
			// Any other number, such as 3 or -1, clears the attribute instead of storing it.
			if (timeType >= 0 && timeType <= 2)
			{
				this.timeType = Integer.valueOf(timeType);
			}
			else
			{
				this.timeType = null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool hasDateAndTime()
		{
			return hasDate() && hasTime() ? true : false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toEnumWireValue(object value, com.telnenix.fa.data.oe.algo.fixatdl.xml.layout.ControlT control)
		{
			// This does not recurse forever, because parameterValueToWireValue calls
			// base.toEnumWireValue rather than this override.
			return parameterValueToWireValue(value, control);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object wireValueToParameterValue(string wireValue)
		{
			object newValue = null;

			if (hasEnumItems())
			{
				// special case logic when enums exist
				newValue = base.fromEnumWireValue(wireValue);
			}
			else
			{
				// A null or empty wire value skips parsing and returns null.
				if (wireValue != null && wireValue.Length > 0)
				{
					TimeZone tz = TimeZone.getTimeZone("GMT");

					string format = getFormatString();

					TimeDate val = FXAlgoUtil.toTimeStampValue(wireValue, format, tz);

					// For a time-only pattern, a fixed time is given today's date in GMT so that
					// it yields a full timestamp. Date patterns leave val unchanged.
					if (val != null && val.isFixedTime() && hasTime() && !hasDate())
					{
						// if its a time value only without a specified date, then default to the current date (GMT)
						val.setTodaysDate(tz);
					}

					newValue = val;
				}

			}

			return newValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string parameterValueToDisplayValue(object value)
		{
			string newValue = null;

			string format = getFormatString();

			if (hasEnumItems())
			{
				// special case logic when enums exist
				return base.parameterValueToDisplayValue(value);
			}
			else
			{
				TimeZone tz = TimeZone.getTimeZone("GMT");
				TimeDate val = FXAlgoUtil.toTimeStampValue(value, format, tz);

				if (val != null)
				{
					if (val.getTimestamp() != null)
					{

						long ts = val.getTimestamp().longValue();

						// fixOldDatesToToday adjusts the timestamp before display. Unlike the wire
						// path, dateFormat gets no explicit time zone here.
						ts = FXAlgoUtil.fixOldDatesToToday(ts, null);
						val.setTimestamp(Long.valueOf(ts));

						SimpleDateFormat dateFormat = new SimpleDateFormat();

						// apply the entire format string to include time zone
						if (format != null && format.IndexOf('z') == -1 && format.IndexOf('Z') == -1)
						{
							// The " z" suffix makes the shown zone explicit. For example,
							// "HH:mm:ss" becomes "HH:mm:ss z".
							format = format + " z";
						}
						dateFormat.applyPattern(format);

						newValue = dateFormat.format(new Date(ts));


					}
					else
					{
						// A parsed value without a timestamp falls back to its own ToString text.
						newValue = val.ToString();
					}
				}
			}

			return newValue;

		}
	}
}
