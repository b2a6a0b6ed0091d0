/*
 * Timestamp parameter that stores bounds, constant and market time zone as strings and turns them
 * into TimeDate objects on demand. Each getter reparses its string with the parameter's format
 * string and the zone from getLocalMktTz, then calls setTodaysDate with that zone, so callers get
 * a fresh object per call. Setters format with FORMAT_TIME in whatever zone the caller passes.
 */
using System;
using com.telnenix.fa.data.oe.algo.fixatdl.xml.core;
using javax.xml.bind.annotation;
namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.core{ 
[XmlAccessorType(XmlAccessType.__Enum.FIELD)][XmlType(name="UTCTimestamp_t", @namespace="http://www.fixprotocol.org/FIXatdl-1-1/Core")]
public partial class ParameterUTCTimestampT : ParameterDateTimeT{
public virtual global::java.util.TimeZone getLocalMktTz(){
	global::java.util.TimeZone result = null;
	if (this.localMktTz != null && global::java.lang.String.instancehelper_length(this.localMktTz) > 0)
	{
		// TimeZone.getTimeZone returns GMT for an ID it does not recognise, so a bad stored ID
		// does not come back as null.
		result = global::java.util.TimeZone.getTimeZone(this.localMktTz);
	}
	return result;
}

public virtual TimeDate getConstValue(){
	TimeDate timeDate = null;
	// Null or empty strings yield null without parsing.
	if (this.constValue != null && global::java.lang.String.instancehelper_length(this.constValue) > 0)
	{
		timeDate = FXAlgoUtil.toTimeStampValue(this.constValue, this.getFormatString(), this.getLocalMktTz());
		if (timeDate != null)
		{
			timeDate.setTodaysDate(this.getLocalMktTz());
		}
	}
	return timeDate;
}

public virtual TimeDate getMaxValue(){
	TimeDate timeDate = null;
	if (this.maxValue != null && global::java.lang.String.instancehelper_length(this.maxValue) > 0)
	{
		timeDate = FXAlgoUtil.toTimeStampValue(this.maxValue, this.getFormatString(), this.getLocalMktTz());
		if (timeDate != null)
		{
			timeDate.setTodaysDate(this.getLocalMktTz());
		}
	}
	return timeDate;
}

public virtual TimeDate getMinValue(){
	TimeDate timeDate = null;
	if (this.minValue != null && global::java.lang.String.instancehelper_length(this.minValue) > 0)
	{
		timeDate = FXAlgoUtil.toTimeStampValue(this.minValue, this.getFormatString(), this.getLocalMktTz());
		if (timeDate != null)
		{
			timeDate.setTodaysDate(this.getLocalMktTz());
		}
	}
	return timeDate;
}

public ParameterUTCTimestampT()
{
	this.minValue = null;
	this.maxValue = null;
	this.constValue = null;
	this.localMktTz = null;
}

public virtual void setLocalMktTz(global::java.util.TimeZone tz){
	this.localMktTz = null;
	if (tz != null)
	{
		// Only the zone ID is kept, so passing null clears the stored zone.
		this.localMktTz = tz.getID();
	}
}

public virtual void setMinValue(TimeDate timeDate, global::java.util.TimeZone tz){
	// The string is built in the given zone, which need not match the stored market zone used when
	// reading it back.
	this.minValue = TimeDate.getTimeDateString(timeDate, tz, FORMAT_TIME);
}

public virtual void setMaxValue(TimeDate timeDate, global::java.util.TimeZone tz){
	this.maxValue = TimeDate.getTimeDateString(timeDate, tz, FORMAT_TIME);
}

public virtual void setConstantValue(TimeDate timeDate, global::java.util.TimeZone tz){
	this.constValue = TimeDate.getTimeDateString(timeDate, tz, FORMAT_TIME);
}
}

}
