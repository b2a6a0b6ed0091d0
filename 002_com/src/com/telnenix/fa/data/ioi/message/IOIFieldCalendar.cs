/*
 * Wraps a GregorianCalendar as a CALENDAR-tagged IOI field and orders such fields by their
 * calendar instants. toString shows the time as HH:mm:ss, formatted on first use and cached. The
 * untyped compareTo casts its argument and forwards to the typed overload, so sorting through
 * Comparable works.
 */
using System.ComponentModel;
using java.text;
using java.util;

namespace com.telnenix.fa.data.ioi.message
{
    public class IOIFieldCalendar : AbstractIOIField, java.lang.Comparable
    {
        private string timeString;

        public virtual string getTimeStr()
        {
            if (this.timeString == null)
            {
                // The time is formatted in the default time zone, so a calendar at 14:05:09 gives
                // "14:05:09". Because the string is cached, later changes to the calendar do not
                // show up.
                this.timeString = new SimpleDateFormat("HH:mm:ss").
                    format(((java.util.GregorianCalendar) this.value).getTime());
            }
            return this.timeString;
        }

        public virtual int compareTo(IOIFieldCalendar anotherIOIFieldCalendar)
        {
            return ((java.util.GregorianCalendar) this.value).
                compareTo((java.util.Calendar) anotherIOIFieldCalendar.getData());
        }

        public IOIFieldCalendar(int id, GregorianCalendar value) : base(id, value)
        {
        }

        public override IOIField.DataType getDataType()
        {
            return IOIField.DataType.CALENDAR;
        }

        public override string toString()
        {
            return this.getTimeStr();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual int compareTo(object obj)
        {
            // Any argument that is not an IOIFieldCalendar fails this cast with
            // ClassCastException.
            return this.compareTo((IOIFieldCalendar) obj);
        }

    }
}
