// Stand-in for java.util.Date (Java class library), written from this project's callers: milliseconds since the epoch, with the deprecated local-time accessors worked out through GregorianCalendar in the default zone.
namespace java.util
{
    public class Date : global::java.lang.Object, global::java.lang.Comparable, global::java.io.Serializable.__Interface
    {
        private long fastTime;

        public Date() : this(System.DateTimeOffset.UtcNow.ToUnixTimeMilliseconds()) { }
        public Date(long date) { fastTime = date; }
        public Date(int year, int month, int date) : this(year, month, date, 0, 0, 0) { }
        public Date(int year, int month, int date, int hrs, int min) : this(year, month, date, hrs, min, 0) { }
        public Date(int year, int month, int date, int hrs, int min, int sec)
        {
            var c = new GregorianCalendar(year + 1900, month, date, hrs, min, sec);
            fastTime = c.getTimeInMillis();
        }

        public virtual long getTime() { return fastTime; }
        public virtual void setTime(long time) { fastTime = time; }
        public virtual bool before(Date when) { return fastTime < when.getTime(); }
        public virtual bool after(Date when) { return fastTime > when.getTime(); }
        public virtual int compareTo(object o) { long t = ((Date)o).getTime(); return fastTime < t ? -1 : fastTime == t ? 0 : 1; }
        public override bool equals(object obj) { var d = obj as Date; return d != null && d.getTime() == fastTime; }
        public override int hashCode() { return (int)fastTime ^ (int)(fastTime >> 32); }
        public override object clone() { return MemberwiseClone(); }

        private GregorianCalendar Cal() { var c = new GregorianCalendar(); c.setTimeInMillis(fastTime); return c; }
        private void Set(int field, int value) { var c = Cal(); c.set(field, value); fastTime = c.getTimeInMillis(); }

        public virtual int getYear() { return Cal().get(Calendar.YEAR) - 1900; }
        public virtual int getMonth() { return Cal().get(Calendar.MONTH); }
        public virtual int getDate() { return Cal().get(Calendar.DATE); }
        public virtual int getDay() { return Cal().get(Calendar.DAY_OF_WEEK) - 1; }
        public virtual int getHours() { return Cal().get(Calendar.HOUR_OF_DAY); }
        public virtual int getMinutes() { return Cal().get(Calendar.MINUTE); }
        public virtual int getSeconds() { return Cal().get(Calendar.SECOND); }
        public virtual void setYear(int year) { Set(Calendar.YEAR, year + 1900); }
        public virtual void setMonth(int month) { Set(Calendar.MONTH, month); }
        public virtual void setDate(int date) { Set(Calendar.DATE, date); }
        public virtual void setHours(int hours) { Set(Calendar.HOUR_OF_DAY, hours); }
        public virtual void setMinutes(int minutes) { Set(Calendar.MINUTE, minutes); }
        public virtual void setSeconds(int seconds) { Set(Calendar.SECOND, seconds); }
        public virtual int getTimezoneOffset() { return -TimeZone.getDefault().getOffset(fastTime) / 60000; }

        /// <summary>Java's "EEE MMM dd HH:mm:ss zzz yyyy" in the default zone.</summary>
        public override string toString()
        {
            var f = new global::java.text.SimpleDateFormat("EEE MMM dd HH:mm:ss zzz yyyy", Locale.US);
            return f.format(this);
        }
    }
}
