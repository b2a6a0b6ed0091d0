// Stand-in for java.text.DateFormat (Java class library), written from this project's callers: the style factories (en_US patterns), calendar/zone/lenient settings, format(Date)/parse(String).
namespace java.text
{
    public abstract class DateFormat : Format
    {
        public const int FULL = 0, LONG = 1, MEDIUM = 2, SHORT = 3, DEFAULT = 2;

        protected global::java.util.Calendar calendar;
        protected NumberFormat numberFormat;

        protected DateFormat() { }

        private static readonly string[] DatePatterns = { "EEEE, MMMM d, yyyy", "MMMM d, yyyy", "MMM d, yyyy", "M/d/yy" };
        private static readonly string[] TimePatterns = { "h:mm:ss a z", "h:mm:ss a z", "h:mm:ss a", "h:mm a" };

        private static void Check(int style) { if (style < FULL || style > SHORT) throw new global::java.lang.IllegalArgumentException("Illegal style " + style); }

        public static DateFormat getInstance() { return getDateTimeInstance(SHORT, SHORT); }
        public static DateFormat getDateInstance() { return getDateInstance(DEFAULT); }
        public static DateFormat getDateInstance(int style) { return getDateInstance(style, global::java.util.Locale.getDefault()); }
        public static DateFormat getDateInstance(int style, global::java.util.Locale aLocale) { Check(style); return new SimpleDateFormat(DatePatterns[style], aLocale); }
        public static DateFormat getTimeInstance() { return getTimeInstance(DEFAULT); }
        public static DateFormat getTimeInstance(int style) { return getTimeInstance(style, global::java.util.Locale.getDefault()); }
        public static DateFormat getTimeInstance(int style, global::java.util.Locale aLocale) { Check(style); return new SimpleDateFormat(TimePatterns[style], aLocale); }
        public static DateFormat getDateTimeInstance() { return getDateTimeInstance(DEFAULT, DEFAULT); }
        public static DateFormat getDateTimeInstance(int dateStyle, int timeStyle) { return getDateTimeInstance(dateStyle, timeStyle, global::java.util.Locale.getDefault()); }
        public static DateFormat getDateTimeInstance(int dateStyle, int timeStyle, global::java.util.Locale aLocale)
        {
            Check(dateStyle); Check(timeStyle);
            return new SimpleDateFormat(DatePatterns[dateStyle] + " " + TimePatterns[timeStyle], aLocale);
        }

        public override global::java.lang.StringBuffer format(object obj, global::java.lang.StringBuffer toAppendTo, FieldPosition fieldPosition)
        {
            var d = obj as global::java.util.Date;
            if (d != null) return format(d, toAppendTo, fieldPosition);
            long l;
            double dv;
            if (__Num.TryLong(obj, out l)) return format(new global::java.util.Date(l), toAppendTo, fieldPosition);
            if (__Num.TryDouble(obj, out dv)) return format(new global::java.util.Date((long)dv), toAppendTo, fieldPosition);
            throw new global::java.lang.IllegalArgumentException("Cannot format given Object as a Date");
        }

        public abstract global::java.lang.StringBuffer format(global::java.util.Date date, global::java.lang.StringBuffer toAppendTo, FieldPosition fieldPosition);

        public string format(global::java.util.Date date) { return format(date, new global::java.lang.StringBuffer(), new FieldPosition(0)).toString(); }

        public virtual global::java.util.Date parse(string source)
        {
            var pos = new ParsePosition(0);
            var r = parse(source, pos);
            if (pos.getIndex() == 0) throw new ParseException("Unparseable date: \"" + source + "\"", pos.getErrorIndex());
            return r;
        }

        public abstract global::java.util.Date parse(string source, ParsePosition pos);

        public override object parseObject(string source, ParsePosition pos) { return parse(source, pos); }

        public virtual void setCalendar(global::java.util.Calendar newCalendar) { calendar = newCalendar; }
        public virtual global::java.util.Calendar getCalendar() { return calendar; }
        public virtual void setNumberFormat(NumberFormat newNumberFormat) { numberFormat = newNumberFormat; }
        public virtual NumberFormat getNumberFormat() { return numberFormat; }
        public virtual void setTimeZone(global::java.util.TimeZone zone) { calendar.setTimeZone(zone); }
        public virtual global::java.util.TimeZone getTimeZone() { return calendar.getTimeZone(); }
        public virtual void setLenient(bool lenient) { calendar.setLenient(lenient); }
        public virtual bool isLenient() { return calendar.isLenient(); }

        public override object clone()
        {
            var r = (DateFormat)base.clone();
            if (calendar != null) r.calendar = (global::java.util.Calendar)calendar.clone();
            if (numberFormat != null) r.numberFormat = (NumberFormat)numberFormat.clone();
            return r;
        }
    }
}
