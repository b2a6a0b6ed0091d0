/*
 * Holds two independent types. The first is a runnable that stops a file system watcher only while
 * it is still watching, and logs any stop failure instead of throwing it. The second is a
 * structure built from two unsigned 32-bit fields, low then high. Together they hold a 64-bit
 * count of 100-nanosecond ticks since 1601-01-01 GMT, and the structure converts that count to and
 * from a java Date.
 */
using System;
namespace com.jniwrapper.win32.io {
    internal sealed class WatcherStopTask : java.lang.Object, java.lang.Runnable {
        private readonly FileSystemWatcher watcher;

        public void run()
        {
            // Checking first means a watcher that is already stopped is left alone, so running
            // this task twice is harmless.
            if (this.watcher.isWatching())
            {
                try
                {
                    this.watcher.stop();
                }
                catch(FileSystemException e)
                {
                    // The failure is logged and swallowed, so whoever runs this task never sees
                    // the exception.
                    FileSystemWatcher.badv().error("", e);
                }
            }
        }

        internal WatcherStopTask(FileSystemWatcher watcher)
        {
            this.watcher = watcher;
        }
    }


    public class FileTime : Structure {
        private UInt32 _dwLowDateTime;
        private UInt32 _dwHighDateTime;

        public static void DoNothing() {}

        public FileTime() {
            this._dwLowDateTime = new UInt32();

            this._dwHighDateTime = new UInt32();

            // This registers the fields in order, low before high, so it must run only after both
            // fields have been assigned.
            init();
        }

        public override object clone() {
            return new FileTime(this);
        }

        private void init() {
            base.init(new Parameter[]{_dwLowDateTime, _dwHighDateTime});
        }

        public virtual void setLowDateTime(long value) {
            _dwLowDateTime.setValue(value);
        }

        public virtual void setHighDateTime(long value) {
            _dwHighDateTime.setValue(value);
        }

        public virtual long getLowDateTime() {
            return _dwLowDateTime.getValue();
        }

        public virtual long getHighDateTime() {
            return _dwHighDateTime.getValue();
        }

        private java.util.Calendar getGMTCalendar() {
            return java.util.Calendar.getInstance(java.util.TimeZone.getTimeZone("GMT"));
        }

        public FileTime(FileTime that) {
            // Cloning each field gives the copy its own storage, so a later set on the copy does
            // not touch the original.
            this._dwLowDateTime = (UInt32)that._dwLowDateTime.clone();

            this._dwHighDateTime = (UInt32)that._dwHighDateTime.clone();

            init();
        }

        public FileTime(long lowDateTime, long highDateTime)
        : this()
        {
            setLowDateTime(lowDateTime);

            setHighDateTime(highDateTime);
        }

        public virtual java.util.Date toDate() {
            long low = getLowDateTime();

            long high = getHighDateTime();

            // The low half is OR-ed into the bits freed by shifting the high half. For example,
            // high 0 and low 864000000000 give 864000000000 ticks, which is 86400000 ms, exactly
            // one day.
            long ticks = high << 32 | low;

            long millis = ticks / 10000L;

            long days = millis / MILLISECONDS_IN_DAY;

            millis -= days * MILLISECONDS_IN_DAY;

            long hours = millis / MILLISECONDS_IN_HOUR;

            millis -= hours * MILLISECONDS_IN_HOUR;

            long minutes = millis / MILLISECONDS_IN_MINUTE;

            millis -= minutes * MILLISECONDS_IN_MINUTE;

            long seconds = millis / MILLISECONDS_IN_SECOND;

            millis -= seconds * MILLISECONDS_IN_SECOND;

            java.util.Calendar a = getGMTCalendar();

            // The calendar starts at midnight GMT on 1601-01-01, and each part is then added in
            // turn. The one-day example above ends on 1601-01-02.
            a.set(1601, 0, 1, 0, 0, 0);

            a.set(java.util.Calendar.MILLISECOND, 0);

            a.add(java.util.Calendar.DATE, (int)days);

            a.add(java.util.Calendar.HOUR_OF_DAY, (int)hours);

            a.add(java.util.Calendar.MINUTE, (int)minutes);

            a.add(java.util.Calendar.SECOND, (int)seconds);

            a.add(java.util.Calendar.MILLISECOND, (int)millis);

            return a.getTime();
        }

        public virtual void fromDate(java.util.Date date) {
            long a = date.getTime() + TIME_DIFFERENCE_IN_MILLISECONDS;

            // A date at millisecond 0 of 1970 becomes 116444736000000000 ticks, which is stored as
            // high 27111902 and low 3577643008.
            long millisLowPart = a * (10000);

            long b = millisLowPart >> 32;

            long c = millisLowPart & 4294967295L;

            setHighDateTime(b);

            setLowDateTime(c);
        }

        private const long MILLISECONDS_IN_SECOND = 1000;

        private const long MILLISECONDS_IN_MINUTE = 60000;

        private const long MILLISECONDS_IN_HOUR = 3600000;

        private const long MILLISECONDS_IN_DAY = 86400000;

        /// <summary>
        /// This is the number of milliseconds from the 1601 start date to the java Date zero point.
        /// </summary>
        private static long TIME_DIFFERENCE_IN_MILLISECONDS = 11644473600000L;
    }
}
