/*
 * Formats a Duration as a list of calendar-style parts. The absolute nanosecond count is split
 * into days, hours, minutes, seconds, milliseconds, microseconds and nanoseconds. Non-zero days,
 * hours and minutes are written as whole counts. The largest non-zero unit below minutes then
 * takes every smaller part as a fixed three-digit decimal fraction, so the lower branches are
 * skipped. A zero duration and the sign of a negative one get their own handling, and the text is
 * built in the StringBuilder that Duration.dq() supplies.
 */
namespace com.telnenix.utility
{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using java.lang;
    using java.util.concurrent;

    [Modifiers(Modifiers.Enum | Modifiers.Super)]
    [InnerClass(null, Modifiers.Enum)]
    [EnclosingMethod("com.telnenix.utility.Duration$ValueFormat", null, null)]
    [SourceFile("Duration.java")]
    [global::System.Serializable]
    internal sealed class FractionalValueFormat : Duration.ValueFormat
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 162, 0xe7, 0xe9, 0x9c, 0xa8 })]
        internal FractionalValueFormat(string name, int ordinal) : base(name, ordinal, (Duration.ValueFormat) null)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 
            162, 0xeb, 0x70, 0x87, 0x88, 130, 0x6d, 140, 0x67, 0x6d, 
            0x6f, 0x6d, 0x6f, 0x6d, 0x6f, 0x6a, 0x6c, 0x6a, 0x6c, 0x6a, 
            0x6c, 0x83, 0x86, 0x7f, 3, 0x2d, 0xc6, 0x86, 0xbf, 12, 
            0x86, 0xbf, 12, 0x63, 140, 0x92, 0x99, 0x8f, 0x6c, 0x83, 0x67, 
            0x6b, 0x67, 0x95, 0x93, 0x89, 0x67, 0x6b, 0x67, 0x95, 0xb3, 
            0x86, 0x67, 0x6b, 0x67, 0x95, 0x93, 0x72, 130, 0xd4, 0x90, 
            0x79, 140, 0x6c, 0x83, 0x89, 0x67, 0x6b, 0x67, 0x95, 0xb3, 
            0x86, 0x67, 0x6b, 0x67, 0x95, 0x93, 0x72, 130, 180, 0x90, 
            0x79, 0x89, 0x6c, 0x83, 0x86, 0x67, 0x6b, 0x67, 0x95, 0x93, 
            0x72, 130, 180, 0x6a, 120, 0x2d, 0xa6, 0x6d, 0x6c, 130, 0x9a
         })]
        public override string format(Duration duration, Duration.UnitFormat unitFormat, Duration.NegativeFormat negFormat)
        {
            // The builder is only appended to here, and its toString() is the result.
            StringBuilder builder = (StringBuilder) Duration.dq().get();
            long nanos = duration.asNanoseconds();
            // A zero duration skips all splitting and is written as the single count 0, with the
            // unit chosen by Duration.ds(duration).
            if (nanos != 0L)
            {
                // Counts the parts written so far. Each part is preceded by et()[index], so the
                // et() array supplies the leading text and the separators by position.
                int index = 0;
                // A negative value is marked only by a leading "-" (prefixed) or a trailing " ago"
                // (suffixed). With any other NegativeFormat only the magnitude is shown.
                if ((nanos < 0L) && (negFormat == Duration.NegativeFormat.prefixed))
                {
                    builder.append("-");
                }
                long remaining = Math.abs(nanos);
                // Each step divides by the nanoseconds in one unit and keeps the remainder. For
                // example, 3,723,004,005,006 ns gives 0 days, 1 hour, 2 minutes, 3 s, 4 ms, 5 µs
                // and 6 ns.
                long days = remaining / 86400000000000L;
                remaining -= days * 86400000000000L;
                long hours = remaining / 3600000000000L;
                remaining -= hours * 3600000000000L;
                long minutes = remaining / 60000000000L;
                remaining -= minutes * 60000000000L;
                long seconds = remaining / 1000000000L;
                remaining -= seconds * 1000000000L;
                long millis = remaining / 1000000L;
                remaining -= millis * 1000000L;
                long micros = remaining / 1000L;
                remaining -= micros * 1000L;
                long nanosPart = remaining;
                if (days > 0L)
                {
                    // Days alone go through the shared number format from FormatCache. Hours and
                    // minutes are appended as plain numbers.
                    builder.append(Duration.ValueFormat.et()[index++]).append(FormatCache.getNumberFormat().format(days)).append(unitFormat.format(days, TimeUnit.DAYS));
                }
                if (hours > 0L)
                {
                    builder.append(Duration.ValueFormat.et()[index++]).append(hours).append(unitFormat.format(hours, TimeUnit.HOURS));
                }
                if (minutes > 0L)
                {
                    builder.append(Duration.ValueFormat.et()[index++]).append(minutes).append(unitFormat.format(minutes, TimeUnit.MINUTES));
                }
                // Set to 1 once a part has been written with a decimal point. Every smaller unit
                // is already inside that fraction, so the later millisecond, microsecond and
                // nanosecond branches must not repeat them.
                int fractionWritten = 0;
                // Seconds are written when they are non-zero, or when a larger part was written
                // and something below minutes remains. For 1 hour and 250 ms this produces "0.250"
                // followed by the plural seconds unit rather than a separate milliseconds part.
                if ((index != 0) || (seconds > 0L))
                {
                    if ((((seconds + millis) + micros) + nanosPart) > 0L)
                    {
                        builder.append(Duration.ValueFormat.et()[index++]).append(seconds);
                        if ((((millis + micros) + nanosPart) > 0L))
                        {
                            // Each sub-unit is padded to three digits, so 4 ms reads "004". Lower
                            // groups are added only while something non-zero remains below them.
                            // The earlier example ends as "3.004005006".
                            builder.append(".");
                            fractionWritten = 1;
                            if (millis >= 100L)
                            {
                                builder.append(millis);
                            }
                            else if (millis >= 10L)
                            {
                                builder.append("0").append(millis);
                            }
                            else
                            {
                                builder.append("00").append(millis);
                            }
                            // If the microseconds are 0 but nanoseconds remain, this still appends
                            // "000" so the nanosecond digits keep their place.
                            if ((micros + nanosPart) > 0L)
                            {
                                if (micros >= 100L)
                                {
                                    builder.append(micros);
                                }
                                else if (micros >= 10L)
                                {
                                    builder.append("0").append(micros);
                                }
                                else
                                {
                                    builder.append("00").append(micros);
                                }
                            }
                            if (nanosPart > 0L)
                            {
                                if (nanosPart >= 100L)
                                {
                                    builder.append(nanosPart);
                                }
                                else if (nanosPart >= 10L)
                                {
                                    builder.append("0").append(nanosPart);
                                }
                                else
                                {
                                    builder.append("00").append(nanosPart);
                                }
                            }
                            // A fractional count always takes the plural unit text, and a whole
                            // count goes through unitFormat.format with its value.
                            builder.append(unitFormat.plural(TimeUnit.SECONDS));
                        }
                        else
                        {
                            builder.append(unitFormat.format(seconds, TimeUnit.SECONDS));
                        }
                    }
                }
                // Reached only when no seconds were written. For 1,500,000 ns this gives "1.500"
                // with the plural milliseconds unit, and for exactly 2 ms it gives the whole count
                // 2.
                if (((fractionWritten == 0) && (millis > 0L)))
                {
                    builder.append(Duration.ValueFormat.et()[index++]).append(millis);
                    if (((micros + nanosPart) > 0L))
                    {
                        builder.append(".");
                        fractionWritten = 1;
                        if (((micros + nanosPart) > 0L))
                        {
                            if (micros >= 100L)
                            {
                                builder.append(micros);
                            }
                            else if (micros >= 10L)
                            {
                                builder.append("0").append(micros);
                            }
                            else
                            {
                                builder.append("00").append(micros);
                            }
                        }
                        if (nanosPart > 0L)
                        {
                            if (nanosPart >= 100L)
                            {
                                builder.append(nanosPart);
                            }
                            else if (nanosPart >= 10L)
                            {
                                builder.append("0").append(nanosPart);
                            }
                            else
                            {
                                builder.append("00").append(nanosPart);
                            }
                        }
                        builder.append(unitFormat.plural(TimeUnit.MILLISECONDS));
                    }
                    else
                    {
                        builder.append(unitFormat.format(millis, TimeUnit.MILLISECONDS));
                    }
                }
                // Microseconds lead only when everything above them is zero. For example, 2,050 ns
                // is written as "2.050" with the plural microseconds unit.
                if (((fractionWritten == 0) && (micros > 0L)))
                {
                    builder.append(Duration.ValueFormat.et()[index++]).append(micros);
                    if (nanosPart > 0L)
                    {
                        builder.append(".");
                        fractionWritten = 1;
                        if (nanosPart > 0L)
                        {
                            if (nanosPart >= 100L)
                            {
                                builder.append(nanosPart);
                            }
                            else if (nanosPart >= 10L)
                            {
                                builder.append("0").append(nanosPart);
                            }
                            else
                            {
                                builder.append("00").append(nanosPart);
                            }
                        }
                        builder.append(unitFormat.plural(TimeUnit.MICROSECONDS));
                    }
                    else
                    {
                        builder.append(unitFormat.format(micros, TimeUnit.MICROSECONDS));
                    }
                }
                // Nanoseconds get a part of their own only when they are the sole non-zero unit.
                if (((fractionWritten == 0) && (nanosPart > 0L)))
                {
                    builder.append(Duration.ValueFormat.et()[index++]).append(nanosPart).append(unitFormat.format(nanosPart, TimeUnit.NANOSECONDS));
                }
                if ((nanos < 0L) && (negFormat == Duration.NegativeFormat.suffixed))
                {
                    builder.append(" ago");
                }
            }
            else
            {
                builder.append(nanos).append(unitFormat.format(nanos, Duration.ds(duration)));
            }
            return builder.toString();
        }
    }
}
