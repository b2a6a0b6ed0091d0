/*
 * Wraps a Date as a message field tagged DateValue and orders such fields by their timestamp.
 * getDate hands out a fresh Date built from the millisecond time, so callers never alter the
 * stored one, and compareTo compares those copies. toString shows only the time of day, which
 * getTimeStr formats once and caches in timeString.
 */
using IKVM.Attributes;

namespace com.telnenix.fa.data.ioi.message
{
	
	[IKVM.Attributes.Implements(new string[]{"java.lang.Comparable"})]
	[Signature("Lcom/telnenix/fa/data/ioi/message/AbstractIOIField<Ljava/util/Date;>;Ljava/lang/Comparable<Lcom/telnenix/fa/data/ioi/message/IOIFieldDate;>;")]
	public class IOIFieldDate:com.telnenix.fa.data.ioi.message.AbstractIOIField, java.lang.Comparable
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{159, 179, 136, 159, 11})]
		public virtual string getTimeStr()
		{
			// The text is computed on first request and then reused without refreshing, which
			// holds as long as value is not reassigned.
			if (timeString == null)
			{
				// Formats the epoch milliseconds as 24-hour hours:minutes:seconds in the default
				// time zone and drops the date part, so a Date at 14:05:09 local time gives
				// "14:05:09".
				timeString = ((java.text.Format) new java.text.SimpleDateFormat("HH:mm:ss")).format((System.Object) java.lang.Long.valueOf(((java.util.Date) value).getTime()));
			}
			return timeString;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(27)]
		public virtual java.util.Date getDate()
		{
			return new java.util.Date(((java.util.Date) value).getTime());
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(32)]
		public virtual long getTime()
		{
			return ((java.util.Date) value).getTime();
		}
		
		private string timeString;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(57)]
		public virtual int compareTo(com.telnenix.fa.data.ioi.message.IOIFieldDate anotherIOIFieldDate)
		{
			return getDate().compareTo(anotherIOIFieldDate.getDate());
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{159, 164, 106})]
		public IOIFieldDate(int id, java.util.Date value):base(id, value)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(46)]
		public override com.telnenix.fa.data.ioi.message.IOIField.DataType getDataType()
		{
			return com.telnenix.fa.data.ioi.message.IOIField.DataType.DateValue;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(52)]
		public override string toString()
		{
			return getTimeStr();
		}
		
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(1)]
		public virtual int compareTo(object obj)
		{
			// This is the untyped Comparable entry point. It casts and forwards to the typed
			// overload, so comparing with an object that is not an IOIFieldDate fails on the cast.
			return compareTo((com.telnenix.fa.data.ioi.message.IOIFieldDate) obj);
		}
	}
}
