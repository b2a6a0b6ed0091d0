/*
 * Holds a time-of-day parameter whose minimum, maximum, constant and market time zone are stored
 * as strings. The getters parse them through the format string in the market time zone and move
 * the result to today's date. Null or empty strings read back as null. The setters format a
 * TimeDate through the same format string, using the time zone passed by the caller.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;
using java.lang;
using java.util;
using javax.xml.bind.annotation;

namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.core
{
	[XmlType(name = "UTCTimeOnly_t", @namespace = "http://www.fixprotocol.org/FIXatdl-1-1/Core")]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public partial class ParameterUTCTimeOnlyT : ParameterDateTimeT
	{
		[LineNumberTable(new byte[]
		{
			126, 130, 150, 172
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TimeZone getLocalMktTz()
		{
			TimeZone result = null;
			// Null and empty IDs both mean no zone. Java's getTimeZone returns GMT for an ID it
			// does not recognise, not null.
			if (this.localMktTz != null && global::java.lang.String.instancehelper_length(this.localMktTz) > 0)
			{
				result = global::java.util.TimeZone.getTimeZone(this.localMktTz);
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			89, 130, 150, 152, 131, 204
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TimeDate getConstValue()
		{
			TimeDate result = null;
			if (this.constValue != null && global::java.lang.String.instancehelper_length(this.constValue) > 0)
			{
				// Parsing uses the stored market zone, not the zone given to the setter. If
				// toTimeStampValue returns null, the getter returns null as well.
				result = FXAlgoUtil.toTimeStampValue(this.constValue, this.getFormatString(), this.getLocalMktTz());
				if (result != null)
				{
					// Moves the parsed time onto today's date in the market zone, so each call can
					// give a different instant.
					result.setTodaysDate(this.getLocalMktTz());
				}
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			58, 130, 150, 152, 131, 204
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TimeDate getMaxValue()
		{
			TimeDate result = null;
			if (this.maxValue != null && global::java.lang.String.instancehelper_length(this.maxValue) > 0)
			{
				// Same parse-then-move-to-today path as getConstValue, applied to the maximum.
				result = FXAlgoUtil.toTimeStampValue(this.maxValue, this.getFormatString(), this.getLocalMktTz());
				if (result != null)
				{
					result.setTodaysDate(this.getLocalMktTz());
				}
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			27, 130, 150, 152, 131, 204
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TimeDate getMinValue()
		{
			TimeDate result = null;
			if (this.minValue != null && global::java.lang.String.instancehelper_length(this.minValue) > 0)
			{
				// Same parse-then-move-to-today path as getConstValue, applied to the minimum.
				result = FXAlgoUtil.toTimeStampValue(this.minValue, this.getFormatString(), this.getLocalMktTz());
				if (result != null)
				{
					result.setTodaysDate(this.getLocalMktTz());
				}
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			159, 186, 232, 69, 167, 167, 167, 231, 
			50
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ParameterUTCTimeOnlyT()
		{
			this.minValue = null;
			this.maxValue = null;
			this.constValue = null;
			// All bounds start unset, so every getter returns null until a setter or data binding
			// fills the fields.
			this.localMktTz = null;
		}

		[LineNumberTable(new byte[]
		{
			160, 100, 135, 131, 140
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLocalMktTz(TimeZone tz)
		{
			// Cleared first, so passing null removes any stored zone.
			this.localMktTz = null;
			if (tz != null)
			{
				this.localMktTz = tz.getID();
			}
		}

		[LineNumberTable(new byte[]
		{
			160, 115, 115
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMinValue(TimeDate timeDate, TimeZone tz)
		{
			// The string is formatted in the given zone, but getMinValue parses it in the market
			// zone. The two zones should match for the value to read back as the same time.
			this.minValue = TimeDate.getTimeDateString(timeDate, tz, this.getFormatString());
		}

		[LineNumberTable(new byte[]
		{
			160, 125, 115
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMaxValue(TimeDate timeDate, TimeZone tz)
		{
			// Formatted in the given zone; getMaxValue reads it back in the market zone.
			this.maxValue = TimeDate.getTimeDateString(timeDate, tz, this.getFormatString());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 130, 115
		})]
		public virtual void setConstantValue(TimeDate timeDate, TimeZone tz)
		{
			// Formatted in the given zone; getConstValue reads it back in the market zone.
			this.constValue = TimeDate.getTimeDateString(timeDate, tz, this.getFormatString());
		}
	}
}
