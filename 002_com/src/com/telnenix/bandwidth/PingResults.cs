/*
 * Turns the captured output lines of a ping command into a packet-loss percentage and an average
 * round-trip time. tryParse returns the shared ERROR result for null or empty output. Otherwise it
 * picks the Linux parser when OSUtil reports Unix and the Windows parser when it reports Windows,
 * checked in that order. Each parser reads two fixed lines, counted back from the end of the
 * output, and falls back to ERROR unless both values parse. A result's two values are set once in
 * the constructor and only read afterwards.
 */
namespace com.telnenix.bandwidth;

using com.google.common.@base;
using com.google.common.primitives;
using com.telnenix.command;
using com.telnenix.fa.util;
using ikvm.@internal;
using java.lang;
using java.util;
using java.util.regex;

/// <summary>
/// Holder for the packet loss and ping time
/// </summary>
public partial class PingResults : Object
{
    /// <summary>
    /// Fallback returned for any output that can't be parsed: 100 percent loss and an average ping
    /// of -1.
    /// </summary>
    private static PingResults ERROR = new PingResults(100.0, -1.0);

    // Short-named accessor for the private ERROR result (javac access$ method).
    internal static PingResults accessERROR() { return ERROR; }

    private double packetLoss;

    private double averagePing;

    /// <summary>
    /// Throws IllegalArgumentException when the platform is neither Unix nor Windows. The parsers
    /// call size() on the results list without a null check, so they rely on the empty or null
    /// guard here when reached through this method.
    /// </summary>
    public static PingResults tryParse(CommandLineResults result)
    {
        List results = result.getResults();
        if (results == null || results.isEmpty())
        {
            return ERROR;
        }
        // Unix is tested first, so a platform for which both checks report true is parsed as Linux
        // output.
        if (OSUtil.isUnix())
        {
            LinuxResults parser = new LinuxResults(null);
            return parser.parse(result);
        }
        if (OSUtil.isWindows())
        {
            WindowsResults parser2 = new WindowsResults(null);
            return parser2.parse(result);
        }
        throw new IllegalArgumentException(new StringBuilder().append("").ToString());
    }

    public PingResults(double packetLoss, double averagePing)
    {
        this.packetLoss = packetLoss;
        this.averagePing = averagePing;
    }

    public virtual double getPacketLoss()
    {
        return this.packetLoss;
    }

    public virtual double getAveragePing()
    {
        return this.averagePing;
    }

    public override string toString()
    {
        return com.google.common.@base.Objects.toStringHelper(ClassLiteral<PingResults>.Value).add("packet loss %", this.packetLoss).add("average ping", this.averagePing)
            .toString();
    }

    internal sealed partial class LinuxResults : Object, Parser
    {
        /// <summary>
        /// Only digits, dots and slashes are kept, then the text is split on slashes and the second
        /// number is taken. For example, "rtt min/avg/max/mdev = 0.045/0.052/0.060/0.007 ms"
        /// becomes "///0.045/0.052/0.060/0.007", which splits to four numbers; index 1 gives 0.052.
        /// </summary>
        private Double getAveragePing(string @string)
        {
            if (!Strings.isNullOrEmpty(@string))
            {
                if (@string.Contains("rtt min/avg/max/mdev"))
                {
                    CharMatcher matcher = CharMatcher.anyOf(CharSequence.Cast("./"))
                        .or(CharMatcher.DIGIT);
                    string text = matcher.retainFrom(CharSequence.Cast(@string));
                    List list = Splitter.on("/").omitEmptyStrings()
                        .splitToList(CharSequence.Cast(text));
                    return Doubles.tryParse((string)list.get(1));
                }
            }
            return null;
        }

        /// <summary>
        /// The whole line must match the pattern, with one to three digits and an optional fraction
        /// before "% packet loss,". For example, "4 packets transmitted, 3 received, 25% packet
        /// loss, time 3004ms" yields 25.0.
        /// </summary>
        private Double getPacketLoss(string @string)
        {
            if (!Strings.isNullOrEmpty(@string))
            {
                if (Pattern.matches(".*?, \\d{1,3}(\\.\\d+)?% packet loss,.*?", CharSequence.Cast(@string)))
                {
                    // The first one-to-three-digit run, with any fraction, before "%" is taken;
                    // the check above guarantees one exists.
                    Matcher matcher = Pattern.compile("\\d{1,3}(\\.\\d+)?%").matcher(CharSequence.Cast(@string));
                    if (matcher.find())
                    {
                        string text = matcher.group();
                        return Doubles.tryParse(text.Replace("%", ""));
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Expects the rtt line last and the packet-loss line just before it, so fewer than two
        /// lines yields ERROR.
        /// </summary>
        public PingResults parse(CommandLineResults result)
        {
            List results = result.getResults();
            if (results.size() < 2)
            {
                return accessERROR();
            }
            Double averagePing = this.getAveragePing((string)results.get(results.size() - 1));
            Double packetLoss = this.getPacketLoss((string)results.get(results.size() - 2));
            // Both values must parse; a partial result is never returned.
            if (averagePing != null && packetLoss != null)
            {
                return new PingResults(packetLoss.doubleValue(), averagePing.doubleValue());
            }
            return PingResults.accessERROR();
        }

        /// <summary>
        /// The argument is ignored; this constructor only forwards to the private one and is the
        /// one tryParse uses.
        /// </summary>
        internal LinuxResults(object synthetic) : this() { }
        private LinuxResults()
        {
        }

        /// <summary>
        /// Untyped entry point of Parser; it casts the argument, so anything other than
        /// CommandLineResults fails with a cast exception.
        /// </summary>
        public object parse(object arg0)
        {
            return this.parse((CommandLineResults)arg0);
        }
    }

    internal sealed partial class WindowsResults : Object, Parser
    {
        /// <summary>
        /// Reads the average from the last line and the loss from the third-to-last, so at least
        /// three lines are needed; the line between them is not read.
        /// </summary>
        public PingResults parse(CommandLineResults result)
        {
            List results = result.getResults();
            if (results.size() < 3)
            {
                return accessERROR();
            }
            Double averagePing = this.getAveragePing((string)results.get(results.size() - 1));
            Double packetLoss =
                this.getPacketLoss((string)results.get(results.size() - 3));
            if (averagePing != null && packetLoss != null)
            {
                return new PingResults(packetLoss.doubleValue(), averagePing.doubleValue());
            }
            return PingResults.accessERROR();
        }

        /// <summary>
        /// For example, "Minimum = 1ms, Maximum = 3ms, Average = 2ms" splits on commas into exactly
        /// three parts, and the digits of the third part, "2", parse to 2.0. Any other number of
        /// parts gives null.
        /// </summary>
        private Double getAveragePing(string @string)
        {
            if (!Strings.isNullOrEmpty(@string))
            {
                if (@string.Contains("Average = "))
                {
                    List list = Splitter.on(",").omitEmptyStrings()
                        .splitToList(CharSequence.Cast(@string));
                    if (list.size() != 3)
                    {
                        return null;
                    }
                    string text = CharMatcher.DIGIT.retainFrom(CharSequence.Cast((string)list.get(2)));
                    return Doubles.tryParse(text);
                }
            }
            return null;
        }

        /// <summary>
        /// For example, "Packets: Sent = 4, Received = 3, Lost = 1 (25% loss)," must split on "("
        /// into exactly two parts; the digits kept from the second part, "25", give 25.0.
        /// </summary>
        private Double getPacketLoss(string @string)
        {
            if (!Strings.isNullOrEmpty(@string))
            {
                if (@string.Contains("Packets:"))
                {
                    List list = Splitter.on("(").omitEmptyStrings()
                        .splitToList(CharSequence.Cast(@string));
                    if (list.size() != 2)
                    {
                        return null;
                    }
                    string text = CharMatcher.DIGIT.retainFrom(CharSequence.Cast((string)list.get(1)));
                    return Doubles.tryParse(text);
                }
            }
            return null;
        }

        internal WindowsResults(object synthetic) : this() { }
        private WindowsResults()
        {
        }

        public object parse(object arg0)
        {
            return this.parse((CommandLineResults)arg0);
        }
    }

    /// <summary>
    /// Untyped parse contract: each implementation casts its argument to CommandLineResults and
    /// returns a PingResults.
    /// </summary>
    public interface Parser
    {
        object parse(object arg);
    }
}
