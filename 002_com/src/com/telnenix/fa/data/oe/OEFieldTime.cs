using System;
using Calendar = java.util.Calendar;
using DateFormat = java.text.DateFormat;
using Date = java.util.Date;
using NCalendar = com.telnenix.util.NCalendar;
namespace com.telnenix.fa.data.oe
{
	public class OEFieldTime : OEField
	{
		/// <summary>
		/// Filled in by the static constructor: the low byte holds the hour, the next byte the
		/// minute and the third byte the second.
		/// </summary>
		private static int HOUR_MASK;
		private static int MINUTE_MASK;
		private static int SECOND_MASK;
		protected internal OEFieldTime()
		{
			// Programer Note: Do not use the following constructor.  It is a 
			// default constructor needed by java.
		}
		/// <summary> Create a time Field from an OEField</summary>
		public OEFieldTime(OEField field):base(field)
		{
		}
		/// <summary> Create a time Field from the input date</summary>
		/// <param name="date">Date - The date to use for this field.
		/// </param>
		public OEFieldTime(Date date):base(14)
		{
			setTime(date);
		}
		/// <summary> Create a time Field from the input time parameters</summary>
		/// <param name="hour">Integer - The hour value to store in the field
		/// </param>
		/// <param name="minute">Integer - The minute value to store in the field
		/// </param>
		/// <param name="second">Integer - The second value to store in the field
		/// </param>
		public OEFieldTime(int hour, int minute, int second):base(14)
		{
			setTime(hour, minute, second);
		}
		/// <summary> *
		/// Decode an OE field and fill in the neccesary values of this OE field.
		/// </summary>
		/// <param name="fieldID">Input integer value which contains the Field ID.
		/// </param>
		/// <param name="data">Input bytearray which contains the length and value.
		/// </param>
		public OEFieldTime(int fieldID, byte[] data):base(fieldID, data)
		{
		}
		/// <summary> *
		/// Decode OE data from a ByteBuffer and fill in the neccesary values
		/// of this OE field.
		/// </summary>
		/// <param name="fieldID">Input integer value which contains the Field ID.
		/// </param>
		/// <param name="data">Input ByteBuffer which contains the length and value.
		/// </param>
		public OEFieldTime(int fieldID, global::java.nio.ByteBuffer data, int dataLen):base(fieldID, data, dataLen)
		{
		}
		public override string getDisplayString()
		{
            // Short style shows only the hour and minute in the default locale, so two times that
            // differ only in seconds look the same.
            DateFormat df = DateFormat.getTimeInstance(DateFormat.SHORT);
            return df.format(getDate());
		}
		
		/// <summary> Gets the date from this field</summary>
		public virtual Date getDate()
		{
			// Only the hour, minute and second are set; the date part and milliseconds stay as the
			// new calendar starts.
			NCalendar calendar = new NCalendar();
            ((Calendar)calendar).@set(Calendar.HOUR_OF_DAY, getHour());
			((Calendar)calendar).@set(Calendar.MINUTE, getMinute());
			((Calendar)calendar).@set(Calendar.SECOND, getSecond());
			return ((Calendar)calendar).getTime();
		}
		/// <summary> Gets the hour portion of the time</summary>
		public virtual int getHour()
		{
            int value_ = byteToInt(data);
            // For the packed value 0x1E0F0A this gives 0x0A, which is 10.
            return value_ & HOUR_MASK;
		}
		/// <summary> Gets the minute portion of the time</summary>
		public virtual int getMinute()
		{
            int value_ = byteToInt(data);
            // For the packed value 0x1E0F0A this gives 0x0F, which is 15.
            return (value_ & MINUTE_MASK) >> 8;
		}
		/// <summary> Gets the second portion of the time</summary>
		public virtual int getSecond()
		{
            int value_ = byteToInt(data);
            // For the packed value 0x1E0F0A this gives 0x1E, which is 30.
            return (value_ & SECOND_MASK) >> 16;
		}
		
		/// <summary>
		/// Compares hour, then minute, then second, so later fields matter only when the earlier
		/// ones tie.
		/// </summary>
		public override bool isLessThan(System.IComparable inSortable)
		{
			int returnValue = 0;
			
			// A null argument or one that is not a time field makes the result false instead of
			// throwing.
			try
			{
				int hour = getHour();
				int min = getMinute();
				int second = getSecond();
				
				int comHour = ((OEFieldTime) inSortable).getHour();
				int comMin = ((OEFieldTime) inSortable).getMinute();
				int comSecond = ((OEFieldTime) inSortable).getSecond();
				
                if (hour < comHour)
                {
                    returnValue = 1;
                }
                else if (hour == comHour && min < comMin)
                {
                    returnValue = 1;
                }
				else if (hour == comHour && min == comMin && second < comSecond)
				{
					returnValue = 1;
				}
			}
			catch (System.NullReferenceException)
			{
			}
			catch (System.InvalidCastException)
			{
			}
			
			return returnValue != 0;
		}
		
		/// <summary>
		/// Same order as isLessThan; a null argument or one of the wrong type returns false.
		/// </summary>
		public override bool isGreaterThan(System.IComparable inSortable)
		{
			int returnValue = 0;
			
			try
			{
				int hour = getHour();
				int min = getMinute();
				int second = getSecond();
				
				int comHour = ((OEFieldTime) inSortable).getHour();
				int comMin = ((OEFieldTime) inSortable).getMinute();
				int comSecond = ((OEFieldTime) inSortable).getSecond();
				
                if (hour > comHour)
                {
                    returnValue = 1;
                }
                else if (hour == comHour && min > comMin)
                {
                    returnValue = 1;
                }
				else if (hour == comHour && min == comMin && second > comSecond)
				{
					returnValue = 1;
				}
			}
			catch (System.NullReferenceException)
			{
			}
			catch (System.InvalidCastException)
			{
			}
			
			return returnValue != 0;
		}
		
		/// <summary>
		/// Equality is decided only at the seconds step, after the hour and minute tie.
		/// </summary>
		public override bool isLessThanOrEqualTo(System.IComparable inSortable)
		{
			int returnValue = 0;
			
			try
			{
				int hour = getHour();
				int min = getMinute();
				int second = getSecond();
				
				int comHour = ((OEFieldTime) inSortable).getHour();
				int comMin = ((OEFieldTime) inSortable).getMinute();
				int comSecond = ((OEFieldTime) inSortable).getSecond();
				
                if (hour < comHour)
                {
                    returnValue = 1;
                }
                else if (hour == comHour && min < comMin)
                {
                    returnValue = 1;
                }
				else if (hour == comHour && min == comMin && second <= comSecond)
				{
					returnValue = 1;
				}
			}
			catch (System.NullReferenceException)
			{
			}
			catch (System.InvalidCastException)
			{
			}
			
			return returnValue != 0;
		}
		
		/// <summary>
		/// Same ordering as isGreaterThan, but equal times return true at the seconds step.
		/// </summary>
		public override bool isGreaterThanOrEqualTo(System.IComparable inSortable)
		{
			int returnValue = 0;
			
			try
			{
				int hour = getHour();
				int min = getMinute();
				int second = getSecond();
				
				int comHour = ((OEFieldTime) inSortable).getHour();
				int comMin = ((OEFieldTime) inSortable).getMinute();
				int comSecond = ((OEFieldTime) inSortable).getSecond();
				
                if (hour > comHour)
                {
                    returnValue = 1;
                }
                else if (hour == comHour && min > comMin)
                {
                    returnValue = 1;
                }
				else if (hour == comHour && min == comMin && second >= comSecond)
				{
					returnValue = 1;
				}
			}
			catch (System.NullReferenceException)
			{
			}
			catch (System.InvalidCastException)
			{
			}
			
			return returnValue != 0;
		}
		
		/// <summary>
		/// Only the hour, minute and second are compared; the other bytes of the stored data are
		/// ignored.
		/// </summary>
		public override bool isEqualTo(System.IComparable inSortable)
		{
			int returnValue = 0;
			
			try
			{
				int hour = getHour();
				int min = getMinute();
				int second = getSecond();
				
				int comHour = ((OEFieldTime) inSortable).getHour();
				int comMin = ((OEFieldTime) inSortable).getMinute();
				int comSecond = ((OEFieldTime) inSortable).getSecond();
				
                if (hour == comHour && min == comMin && second == comSecond)
                {
                    returnValue = 1;
                }
            }
            catch (System.NullReferenceException)
            {
            }
            catch (System.InvalidCastException)
            {
            }
            
            return returnValue != 0;
        }
        
        /// <summary> Sets the time to this field.</summary>
        /// <param name="date">Date - the time to use when creating a field
        /// </param>
        public virtual void setTime(Date date)
        {
            // HOUR_OF_DAY reads the hour on a 0 to 23 clock in the calendar's own time zone, and
            // any milliseconds are dropped.
            NCalendar calendar = new NCalendar();
            calendar.setTime(date);
            int h = ((Calendar)calendar).@get(Calendar.HOUR_OF_DAY);
            int m = ((Calendar)calendar).@get(Calendar.MINUTE);
            int s = ((Calendar)calendar).@get(Calendar.SECOND);
            setTime(h, m, s);
        }
        /// <summary> Sets the time from the given time parameters</summary>
        /// <param name="hour">Integer - The hour value to store in the field
        /// </param>
        /// <param name="minute">Integer - The minute value to store in the field
        /// </param>
        /// <param name="second">Integer - The second value to store in the field
        /// </param>
        public virtual void setTime(int hour, int minute, int second)
        {
            // Each part is masked to one byte, so values over 255 wrap silently rather than
            // failing. For example, 10:15:30 packs as 10 + 15*256 + 30*65536 = 0x1E0F0A.
            int value_ = 0;
            value_ = value_ + (hour & 0xFF);
            value_ = value_ + ((minute << 8) & 0xFF00);
            value_ = value_ + ((second << 16) & 0xFF0000);
            // The top byte of the four-byte value is always zero.
            data = int4byte(value_);
        }
        static OEFieldTime()
        {
            // This works out to 0xFF, the mask for the low byte that holds the hour.
            HOUR_MASK = (1 << 8) - 1;
            MINUTE_MASK = (HOUR_MASK) << 8;
            SECOND_MASK = (HOUR_MASK) << 16;
        }
    }
}
