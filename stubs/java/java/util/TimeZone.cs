// Stand-in for java.util.TimeZone (Java class library), written from this project's callers: zones looked up by Java ID through .NET TimeZoneInfo (tz database), unknown IDs give GMT as Java does.
namespace java.util
{
    public abstract class TimeZone : global::java.lang.Object, global::java.io.Serializable.__Interface
    {
        public const int SHORT = 0;
        public const int LONG = 1;

        private string id;
        private static TimeZone defaultZone;

        protected TimeZone() { }

        public abstract int getOffset(int era, int year, int month, int day, int dayOfWeek, int milliseconds);
        public abstract int getRawOffset();
        public abstract void setRawOffset(int offsetMillis);
        public abstract bool useDaylightTime();
        public abstract bool inDaylightTime(Date date);

        public virtual int getOffset(long date) { return inDaylightTime(new Date(date)) ? getRawOffset() + getDSTSavings() : getRawOffset(); }
        public virtual int getDSTSavings() { return useDaylightTime() ? 3600000 : 0; }
        public virtual string getID() { return id; }
        public virtual void setID(string ID) { if (ID == null) throw new global::java.lang.NullPointerException(); id = ID; }
        public string getDisplayName() { return getDisplayName(false, LONG); }
        public string getDisplayName(bool daylight, int style)
        {
            var z = this as __ZoneInfo;
            if (z != null) { string n = z.Name(daylight, style == SHORT); if (n != null) return n; }
            return __ZoneInfo.GmtString(getRawOffset() + (daylight ? getDSTSavings() : 0));
        }
        /// <summary>The zone names here are English whatever the locale.</summary>
        public string getDisplayName(bool daylight, int style, Locale locale) { return getDisplayName(daylight, style); }
        public virtual bool hasSameRules(TimeZone other)
        {
            return other != null && getRawOffset() == other.getRawOffset() && useDaylightTime() == other.useDaylightTime();
        }
        public override object clone() { return MemberwiseClone(); }

        public static TimeZone getTimeZone(string ID)
        {
            if (ID == null) throw new global::java.lang.NullPointerException();
            return __ZoneInfo.Lookup(ID) ?? __ZoneInfo.Fixed("GMT", 0);
        }

        public static TimeZone getDefault()
        {
            var d = defaultZone;
            if (d == null)
            {
                d = __ZoneInfo.Local();
                defaultZone = d;
            }
            return (TimeZone)d.clone();
        }

        public static void setDefault(TimeZone zone) { defaultZone = zone == null ? null : (TimeZone)zone.clone(); }

        internal static TimeZone DefaultRef() { if (defaultZone == null) getDefault(); return defaultZone; }
    }

    /// <summary>A Java zone over a .NET TimeZoneInfo.</summary>
    internal sealed class __ZoneInfo : TimeZone
    {
        private System.TimeZoneInfo tz;
        private int rawOffset;

        private __ZoneInfo(string id, System.TimeZoneInfo tz) { setID(id); this.tz = tz; rawOffset = (int)tz.BaseUtcOffset.TotalMilliseconds; }

        internal static __ZoneInfo Fixed(string id, int offsetMillis)
        {
            var t = System.TimeZoneInfo.CreateCustomTimeZone(id, System.TimeSpan.FromMilliseconds(offsetMillis), id, id);
            return new __ZoneInfo(id, t);
        }

        internal static __ZoneInfo Local()
        {
            var l = System.TimeZoneInfo.Local;
            string id = l.Id;
            if (id == "Local" || string.IsNullOrEmpty(id)) id = "GMT";
            if (id == "UTC" || id == "Etc/UTC" || id == "Universal") id = "UTC";
            return new __ZoneInfo(id, l);
        }

        private static readonly System.Collections.Generic.Dictionary<string, string> Aliases = new System.Collections.Generic.Dictionary<string, string>
        {
            { "EST5EDT", "America/New_York" }, { "CST6CDT", "America/Chicago" }, { "MST7MDT", "America/Denver" }, { "PST8PDT", "America/Los_Angeles" },
            { "PST", "America/Los_Angeles" }, { "CST", "America/Chicago" }, { "ET", "America/New_York" }, { "CTT", "Asia/Shanghai" },
            { "JST", "Asia/Tokyo" }, { "BST", "Asia/Dhaka" }, { "ECT", "Europe/Paris" }, { "AET", "Australia/Sydney" },
        };

        internal static __ZoneInfo Lookup(string id)
        {
            if (id == "GMT" || id == "UTC" || id == "GMT0" || id == "UCT" || id == "Etc/GMT" || id == "Etc/UTC" || id == "Zulu" || id == "Universal")
                return Fixed(id, 0);
            if (id == "EST") return Fixed(id, -5 * 3600000);
            if (id == "MST") return Fixed(id, -7 * 3600000);
            if (id == "HST") return Fixed(id, -10 * 3600000);
            if (id.StartsWith("GMT") && id.Length > 4 && (id[3] == '+' || id[3] == '-'))
            {
                int sign = id[3] == '-' ? -1 : 1;
                string rest = id.Substring(4);
                int h, m = 0;
                string[] parts = rest.Split(':');
                bool ok;
                if (parts.Length == 2) ok = int.TryParse(parts[0], out h) & int.TryParse(parts[1], out m);
                else if (rest.Length > 2) { ok = int.TryParse(rest.Substring(0, rest.Length - 2), out h) & int.TryParse(rest.Substring(rest.Length - 2), out m); }
                else ok = int.TryParse(rest, out h);
                if (!ok || h > 23 || m > 59) return null;
                int off = sign * (h * 3600000 + m * 60000);
                return Fixed(GmtString(off), off);
            }
            string tzid;
            if (!Aliases.TryGetValue(id, out tzid)) tzid = id;
            try
            {
                return new __ZoneInfo(id, System.TimeZoneInfo.FindSystemTimeZoneById(tzid));
            }
            catch (System.Exception)
            {
                if (tzid == "America/New_York") return new __ZoneInfo(id, UsEastern());
                return null;
            }
        }

        /// <summary>US Eastern rules (since 2007), for machines without the tz database.</summary>
        private static System.TimeZoneInfo UsEastern()
        {
            var start = System.TimeZoneInfo.TransitionTime.CreateFloatingDateRule(new System.DateTime(1, 1, 1, 2, 0, 0), 3, 2, System.DayOfWeek.Sunday);
            var end = System.TimeZoneInfo.TransitionTime.CreateFloatingDateRule(new System.DateTime(1, 1, 1, 2, 0, 0), 11, 1, System.DayOfWeek.Sunday);
            var rule = System.TimeZoneInfo.AdjustmentRule.CreateAdjustmentRule(new System.DateTime(2007, 1, 1), System.DateTime.MaxValue.Date, System.TimeSpan.FromHours(1), start, end);
            return System.TimeZoneInfo.CreateCustomTimeZone("America/New_York", System.TimeSpan.FromHours(-5), "Eastern Standard Time", "Eastern Standard Time", "Eastern Daylight Time", new[] { rule });
        }

        internal static string GmtString(int offsetMillis)
        {
            if (offsetMillis == 0) return "GMT";
            int m = System.Math.Abs(offsetMillis) / 60000;
            return "GMT" + (offsetMillis < 0 ? "-" : "+") + (m / 60).ToString("00") + ":" + (m % 60).ToString("00");
        }

        private static readonly string[][] Names =
        {
            new[] { "America/New_York", "EST", "EDT", "Eastern Standard Time", "Eastern Daylight Time" },
            new[] { "America/Chicago", "CST", "CDT", "Central Standard Time", "Central Daylight Time" },
            new[] { "America/Denver", "MST", "MDT", "Mountain Standard Time", "Mountain Daylight Time" },
            new[] { "America/Los_Angeles", "PST", "PDT", "Pacific Standard Time", "Pacific Daylight Time" },
            new[] { "Europe/London", "GMT", "BST", "Greenwich Mean Time", "British Summer Time" },
            new[] { "GMT", "GMT", "GMT", "Greenwich Mean Time", "Greenwich Mean Time" },
            new[] { "UTC", "UTC", "UTC", "Coordinated Universal Time", "Coordinated Universal Time" },
        };

        internal string Name(bool daylight, bool shortName)
        {
            string id = getID();
            string tzid;
            if (Aliases.TryGetValue(id, out tzid)) id = tzid;
            foreach (var n in Names)
                if (n[0] == id) return shortName ? (daylight ? n[2] : n[1]) : (daylight ? n[4] : n[3]);
            return null;
        }

        private static System.DateTime Utc(long millis) { return new System.DateTime(1970, 1, 1, 0, 0, 0, System.DateTimeKind.Utc).AddMilliseconds(millis); }

        public override int getOffset(long date) { return (int)tz.GetUtcOffset(Utc(date)).TotalMilliseconds; }

        public override int getOffset(int era, int year, int month, int day, int dayOfWeek, int milliseconds)
        {
            var local = new System.DateTime(year, month + 1, day, 0, 0, 0, System.DateTimeKind.Unspecified).AddMilliseconds(milliseconds);
            return (int)tz.GetUtcOffset(local).TotalMilliseconds;
        }

        public override int getRawOffset() { return rawOffset; }
        public override void setRawOffset(int offsetMillis) { rawOffset = offsetMillis; tz = System.TimeZoneInfo.CreateCustomTimeZone(getID(), System.TimeSpan.FromMilliseconds(offsetMillis), getID(), getID()); }
        public override bool useDaylightTime() { return tz.SupportsDaylightSavingTime; }
        public override bool inDaylightTime(Date date) { return tz.IsDaylightSavingTime(Utc(date.getTime())); }
        public override int getDSTSavings()
        {
            if (!tz.SupportsDaylightSavingTime) return 0;
            foreach (var r in tz.GetAdjustmentRules()) if (r.DaylightDelta != System.TimeSpan.Zero) return (int)r.DaylightDelta.TotalMilliseconds;
            return 3600000;
        }
        public override string toString() { return "sun.util.calendar.ZoneInfo[id=\"" + getID() + "\",offset=" + rawOffset + ",dstSavings=" + getDSTSavings() + ",useDaylight=" + (useDaylightTime() ? "true" : "false") + "]"; }
        public override bool equals(object o) { var z = o as __ZoneInfo; return z != null && z.getID() == getID() && z.rawOffset == rawOffset; }
        public override int hashCode() { return __JU.Hash(getID()) ^ rawOffset; }
    }
}
