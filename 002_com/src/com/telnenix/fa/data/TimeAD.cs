using System;
using System.Runtime.CompilerServices;


using Console = System.Console;
using StringBuilder = System.Text.StringBuilder;
using java.lang;
using java.util;
using java.text;
using ikvm.extensions;
using com.telnenix.util;
namespace com.telnenix.fa.data
{
	
	/// <summary> The TimeAD class extends the SymbolAttributeData class,
	/// and implements getter and setter methods to get/set the value of the timeAD attribute.
	/// </summary>
	[Serializable]
	public class TimeAD:SymbolAttributeData
	{
		/// <summary>  The timeAD value </summary>
		protected internal GregorianCalendar value;

		/// <summary>  The timeAD's previous value </summary>
		protected internal GregorianCalendar previousValue;
		
		/// <summary>  The date format string </summary>
		private static java.text.SimpleDateFormat timeFormat = new java.text.SimpleDateFormat("HH:mm:ss");
		
		/// <summary>  This method returns the value fo the TimeAD attribute </summary>
		/// <returns>  Java.utilObject value 
		/// </returns>
		public override System.Object getValue()
		{
			return value;
		}
		
		/// <summary>  This method sets the value of the TimeAD attribute </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void  setValue(System.Object value)
		{
			// A boxed Long is treated as milliseconds since the epoch and routed through the long
			// overload, which builds a calendar and calls back here.
			if (value is Long)
			{
				setValue(((Long) value).longValue());
				return ;
			}
			
			// The old value is captured before the new one is stored, so getPreviousValue always
			// reflects the value replaced by this call, even when the new value is null.
			previousValue = this.value;
			
			// A calendar at exactly the epoch (0 ms) is stored as null, so a zero timestamp reads
			// as "no time" and prints as an empty string. Any non-Long, non-GregorianCalendar
			// argument throws here on the cast.
			if (value == null || ((Calendar) ((GregorianCalendar) value)).getTimeInMillis() == 0)
				this.value = null;
			else
				this.value = (GregorianCalendar) value;
			
			// The base hook runs after both fields are updated, so anything it triggers sees the
			// new and previous values together.
			base.setValue();
		}
		
		/// <summary>  This method sets the value of the TimeAD attribute </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setValue(long gmtMilliseconds)
		{
			// The calendar takes the default time zone, but only the instant matters for storage;
			// display converts to the user's zone later.
			GregorianCalendar gc = new GregorianCalendar();
			((Calendar) gc).setTimeInMillis(gmtMilliseconds);
            
			setValue(gc);
		}
		
		/// <summary>  Default Constructor for TimeAD.  Calls super(). </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TimeAD()
		{
		}
		
		/// <summary>  Constructor for TimeAD.  Calls super(inID). </summary>
		/// <param name="inID">the id of this
		/// </param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TimeAD(int inID):base(inID)
		{
		}
		
		/// <summary>  Constructor for TimeAD.  Calls super(parent, inID). </summary>
		/// <param name="parent">the parent of this
		/// </param>
		/// <param name="inID">  the id of this
		/// </param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TimeAD(SymbolData parent, int inID):base(parent, inID)
		{
		}
		
		/// <summary>  Constructor that takes the id and value of the timeAD </summary>
		/// <param name="inID">the id of this
		/// </param>
		/// <param name="value">the value of this
		/// </param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TimeAD(int inID, GregorianCalendar value):base(inID)
		{
			setValue(value);
		}
		
		/// <summary>  This method sets the symbol TimeAD atribute </summary>
		/// <param name="secondsFrom1970">the seconds representation of the time
		/// </param>
	[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setValue(int secondsFrom1970)
		{
			// Multiplying by 1000L widens before the multiply, so large second counts do not
			// overflow int. For example, 1700000000 seconds gives 1700000000000 ms.
			long millis = secondsFrom1970 * 1000L;
			GregorianCalendar calendar = new GregorianCalendar();
            ((Calendar)calendar).setTimeInMillis(millis);
			setValue(calendar);
		}
		
		/// <summary>  This method returns the previous value of the TimeAD attribute </summary>
		/// <returns>  Java.lang.Object value
		/// </returns>
		public override System.Object getPreviousValue()
		{
			return previousValue;
		}
		
		/// <summary>  This method returns the TimeAD Value as a string </summary>
		/// <returns>  String timeString
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override System.String toString()
		{
			System.String timeString = "";
			if (value != null)
			{
				lock (timeFormat)
				{
					timeString = timeFormat.format(value.getTime());
				}
			}
			return timeString;
		}
		
		/// <summary>  This method is used to compare a timeAD attribute with another
		/// * attribute of the same type.  It is used for sorting.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isLessThan(System.IComparable inSortable)
		{
			/* for this class added to sorting - return true if inSortable is < this */
			
			System.Int32 _returnValue = (System.Int32) (System.Int32) (0);
			try
			{
				GregorianCalendar inValue = ((TimeAD) inSortable).value;
				GregorianCalendar thisValue = this.value;
				
				// True when the other value is earlier than this one. A null value or a non-TimeAD
				// argument is caught below and yields false.
				if (inValue.before(thisValue))
				{
					_returnValue = (System.Int32) (System.Int32) (1);
				}
			}
			catch (System.NullReferenceException e)
			{
				e.printStackTrace();
			}
			catch (System.InvalidCastException cce)
			{
				cce.printStackTrace();
			}
			
			return _returnValue != (System.Int32) (System.Int32) (0);
		}
		
		/// <summary>  This method is used to compare a timeAD attribute with another
		/// * attribute of the same type.  It is used for sorting.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isGreaterThan(System.IComparable inSortable)
		{
			/* for this class added to sorting - return true if inSortable is > this */
			
			System.Int32 _returnValue = (System.Int32) (System.Int32) (0);
			try
			{
				GregorianCalendar inValue = ((TimeAD) inSortable).value;
				GregorianCalendar thisValue = this.value;
				
				// True when the other value is later than this one; null or wrong-type arguments
				// yield false.
				if (inValue.after(thisValue))
				{
					_returnValue = (System.Int32) (System.Int32) (1);
				}
			}
			catch (System.NullReferenceException e)
			{
				e.printStackTrace();
			}
			catch (System.InvalidCastException cce)
			{
				cce.printStackTrace();
			}
			
			return _returnValue != (System.Int32) (System.Int32) (0);
		}
		
		/// <summary>  This method is used to compare a timeAD attribute with another
		/// * attribute of the same type.  It is used for sorting.
		/// *
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isLessThanOrEqualTo(System.IComparable inSortable)
		{
			/* for this class added to sorting - return true if inSortable is <= this */
			
			System.Int32 _returnValue = (System.Int32) (System.Int32) (0);
			try
			{
				GregorianCalendar inValue = ((TimeAD) inSortable).value;
				GregorianCalendar thisValue = this.value;
				
				// Uses calendar equals, which also compares calendar settings such as time zone,
				// not just the instant.
				if (((System.Boolean) (inValue.before(thisValue) || inValue.equals(thisValue) == true)))
				{
					_returnValue = (System.Int32) (System.Int32) (1);
				}
			}
			catch (System.NullReferenceException e)
			{
				e.printStackTrace();
			}
			catch (System.InvalidCastException cce)
			{
				cce.printStackTrace();
			}
			
			return _returnValue != (System.Int32) (System.Int32) (0);
		}
		
		/// <summary>  This method is used to compare a timeAD attribute with another
		/// * attribute of the same type.  It is used for sorting.
		/// *
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isGreaterThanOrEqualTo(System.IComparable inSortable)
		{
			/* for this class added to sorting - return true if inSortable is >= this */
			
			System.Int32 _returnValue = (System.Int32) (System.Int32) (0);
			try
			{
				GregorianCalendar inValue = ((TimeAD) inSortable).value;
				GregorianCalendar thisValue = this.value;
				
				if (((System.Boolean) (inValue.after(thisValue) || inValue.equals(thisValue) == true)))
				{
					_returnValue = (System.Int32) (System.Int32) (1);
				}
			}
			catch (System.NullReferenceException e)
			{
				e.printStackTrace();
			}
			catch (System.InvalidCastException cce)
			{
				cce.printStackTrace();
			}
			
			return _returnValue != (System.Int32) (System.Int32) (0);
		}
		
		/// <summary>  This method is used to compare a timeAD attribute with another
		/// * attribute of the same type.  It is used for sorting.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isEqualTo(System.IComparable inSortable)
		{
			/* for this class added to sorting - return true if inSortable is == this */
			
			System.Int32 _returnValue = (System.Int32) (System.Int32) (0);
			try
			{
				GregorianCalendar inValue = ((TimeAD) inSortable).value;
				GregorianCalendar thisValue = this.value;
				
				// True only when the other value equals this one, using calendar equals as
				// isLessThanOrEqualTo does.
				if (((System.Boolean) (inValue.equals(thisValue) == true)))
				{
					_returnValue = (System.Int32) (System.Int32) (1);
				}
			}
			catch (System.NullReferenceException e)
			{
				e.printStackTrace();
			}
			catch (System.InvalidCastException cce)
			{
				cce.printStackTrace();
			}
			
			return _returnValue != (System.Int32) (System.Int32) (0);
		}
		
		/// <summary>  Implementation of CompareTo for the sorting </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int CompareTo(System.Object o)
		{
			
			int c = 0;
			if (o is TimeAD)
			{
				// Values are read through getValue so a subclass override is honoured.
				GregorianCalendar g1 = (GregorianCalendar) getValue();
				GregorianCalendar g2 = (GregorianCalendar) ((TimeAD) o).getValue();
				
				if (g1 != null && g2 != null)
				{
					// Both set: chronological order by instant.
					c = g1.compareTo(g2);
				}
				else if (g1 != null && g2 == null)
				{
					// A set time sorts before an unset one.
					c = - 1;
				}
				else if (g2 != null && g1 == null)
				{
					c = 1;
				}
				else
				{
					// compare the timestamps to sort in order of processing
					long ts1 = getTimeStamp();
					// With both values unset, the later timestamp sorts first, giving most
					// recently processed order.
					long ts2 = ((TimeAD) o).getTimeStamp();
					
					if (ts1 > ts2)
					{
						c = - 1;
					}
					else if (ts1 == ts2)
					{
						c = 0;
					}
					else if (ts1 < ts2)
					{
						c = 1;
					}
				}
			}
			// Non-TimeAD arguments compare as equal (0).
			return c;
		}
		
		/// <summary>  This method returns the TimeAD Value as a string </summary>
		/// <returns>  String timeString
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override System.String toString(UserContext userContext)
		{
			// Unlike toString(), this returns null rather than an empty string when no value is
			// set.
			System.String timeString = null;
			if (value != null)
			{
				// A new format is built on each call because the locale and zone come from the
				// caller. The shared HH:mm:ss format used by toString() ignores both.
				java.text.DateFormat format = java.text.DateFormat.getTimeInstance(java.text.DateFormat.MEDIUM, userContext.getLocale());
				format.setTimeZone(userContext.getTimeZone());
				timeString = format.format(value.getTime());
			}
			return timeString;
		}
		
		
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		static TimeAD()
		{
		}
	}
}
