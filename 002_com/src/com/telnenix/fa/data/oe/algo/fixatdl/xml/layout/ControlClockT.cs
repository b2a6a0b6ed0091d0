/*
 * Maps a clock control of the FIXatdl layout schema to and from XML attributes, kept as strings
 * and boxed values in which null means the attribute is absent. Getters turn an absent attribute
 * into a default: 0, false or null. Setters store false, or any mode other than 1, as null so
 * those attributes are left out. The initial time is kept as a string alongside a time-zone ID,
 * and getInitValueTimeDate reads it back in that zone.
 */
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.oe.algo.fixatdl.xml.core;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using javax.xml.bind.annotation;
using Runtime = java.lang.Runtime;

namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.layout
{
	[XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), XmlType(name = "Clock_t", @namespace = "http://www.fixprotocol.org/FIXatdl-1-1/Layout")]
	public class ControlClockT : ControlT
	{
		/// <summary>
		/// getInitValueTimeDate parses initValue with this date-and-time pattern.
		/// </summary>
		public const string FORMAT = "yyyyMMdd-HH:mm:ss";

		[XmlAttribute]
		protected internal string initValue;

		/// <summary>
		/// Only 1 is ever stored here by setInitValueMode, and an absent value reads as 0.
		/// </summary>
		[XmlAttribute]
		protected internal Integer initValueMode;

		/// <summary>
		/// Holds a time-zone ID string, as written by setInitValue from tz.getID().
		/// </summary>
		[XmlAttribute]
		protected internal string localMktTz;

		[XmlAttribute]
		protected internal Boolean telnenixClock;

		[XmlAttribute]
		protected internal Boolean useTimeSpinner;

		/// <summary>
		/// setInitValue formats the time with this time-only pattern.
		/// </summary>
		public const string TIME_FORMAT = "HH:mm:ss";

		[LineNumberTable(new byte[]
		{
			72, 130, 150, 172
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TimeZone getLocalMktTz()
		{
			TimeZone timeZone = null;
			// A null or empty ID yields null rather than a zone. A non-empty ID that Java does not
			// recognise makes TimeZone.getTimeZone fall back to GMT.
			if (localMktTz != null && String.instancehelper_length(localMktTz) > 0)
			{
				timeZone = TimeZone.getTimeZone(localMktTz);
			}
			return timeZone;
		}

		[LineNumberTable(new byte[]
		{
			12,
			232,
			48,
			167,
			167,
			167,
			167,
			231,
			69,
			136,
			139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ControlClockT()
		{
			ControlClockT controlClockT = this;
			initValue = null;
			initValueMode = null;
			localMktTz = null;
			telnenixClock = null;
			useTimeSpinner = null;
			// Instances of the ControlClockTelnenixT subclass start with telnenixClock set to
			// TRUE, so they report isTelnenixClock as true.
			if (controlClockT is ControlClockTelnenixT)
			{
				telnenixClock = Boolean.TRUE;
			}
		}

		[LineNumberTable(new byte[]
		{
			29,
			136,
			130
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getInitValueMode()
		{
			if (initValueMode == null)
			{
				return 0;
			}
			return initValueMode.intValue();
		}

		public virtual string getInitValue()
		{
			return initValue;
		}

		[LineNumberTable(new byte[]
		{
			51,
			130,
			150,
			151,
			131,
			204
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TimeDate getInitValueTimeDate()
		{
			TimeDate timeDate = null;
			// A null or empty initValue returns null without parsing.
			if (initValue != null && String.instancehelper_length(initValue) > 0)
			{
				timeDate = FXAlgoUtil.toTimeStampValue(initValue, "yyyyMMdd-HH:mm:ss", getLocalMktTz());
				if (timeDate != null)
				{
					// The parsed value is moved onto today's date in the market zone, so only its
					// time of day is kept.
					timeDate.setTodaysDate(getLocalMktTz());
				}
			}
			return timeDate;
		}

		[LineNumberTable(new byte[]
		{
			84,
			136,
			162
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isTelnenixClock()
		{
			if (telnenixClock == null)
			{
				return false;
			}
			return telnenixClock.booleanValue();
		}

		[LineNumberTable(new byte[]
		{
			96,
			136,
			162
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isUseTimeSpinner()
		{
			if (useTimeSpinner == null)
			{
				return false;
			}
			return useTimeSpinner.booleanValue();
		}

		[LineNumberTable(new byte[]
		{
			114,
			132,
			108,
			162,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setInitValueMode(int mode)
		{
			// For example, setInitValueMode(2) stores null, and getInitValueMode then returns 0.
			if (mode == 1)
			{
				initValueMode = Integer.valueOf(1);
			}
			else
			{
				initValueMode = null;
			}
		}

		[LineNumberTable(new byte[]
		{
			160,
			68,
			146,
			131,
			108,
			162,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setInitValue(TimeDate timeDate, TimeZone tz)
		{
			initValue = TimeDate.getTimeDateString(timeDate, tz, TIME_FORMAT);
			// With a null tz the stored zone is cleared, so getLocalMktTz later returns null.
			if (tz != null)
			{
				localMktTz = tz.getID();
			}
			else
			{
				localMktTz = null;
			}
		}

		[LineNumberTable(new byte[]
		{
			159,
			93,
			66,
			131,
			103,
			162,
			139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTelnenixClock(bool telnenixClock)
		{
			// False is stored as null so the attribute is omitted.
			int num = telnenixClock ? 1 : 0;
			if (num == 0)
			{
				this.telnenixClock = null;
			}
			else
			{
				this.telnenixClock = Boolean.TRUE;
			}
		}

		[LineNumberTable(new byte[]
		{
			159,
			90,
			66,
			131,
			103,
			162,
			139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setUseTimeSpinners(bool useTimeSpinner)
		{
			int num = useTimeSpinner ? 1 : 0;
			if (num == 0)
			{
				// As with setTelnenixClock, false becomes null so the attribute is omitted.
				this.useTimeSpinner = null;
			}
			else
			{
				this.useTimeSpinner = Boolean.TRUE;
			}
		}
	}
}
