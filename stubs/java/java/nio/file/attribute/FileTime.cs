// Stand-in for java.nio.file.attribute.FileTime (Java class library), written from this project's callers.
using System;

namespace java.nio.file.attribute
{
    public sealed class FileTime : global::java.lang.Object
    {
        private readonly long millis;

        private FileTime(long millis) { this.millis = millis; }

        public static FileTime fromMillis(long value) { return new FileTime(value); }

        public long toMillis() { return millis; }

        public int compareTo(FileTime other) { return millis.CompareTo(other.millis); }

        public override bool equals(object obj) { return obj is FileTime f && f.millis == millis; }
        public override int hashCode() { return (int)(millis ^ (millis >> 32)); }

        /// <summary>ISO 8601 in UTC, as Java prints it (fraction only when not zero).</summary>
        public override string toString()
        {
            DateTime t = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc).AddMilliseconds(millis);
            string s = t.ToString("yyyy-MM-dd'T'HH:mm:ss", global::System.Globalization.CultureInfo.InvariantCulture);
            int ms = (int)(((millis % 1000) + 1000) % 1000);
            if (ms != 0) s += "." + ms.ToString("000").TrimEnd('0');
            return s + "Z";
        }
    }
}
