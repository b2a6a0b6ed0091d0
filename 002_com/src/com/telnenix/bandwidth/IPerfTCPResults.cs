/*
 * Holds the byte totals and per-second rates from an iperf TCP run. tryParse joins the command's
 * output lines back into one JSON document and gives it to Jackson. Jackson uses
 * IPerfTCPResultsDeserializer because of the class annotation. The megabyte getters divide by 2^20
 * through the instance's StorageSize, while toString divides by 10^6.
 */
using System;
using com.fasterxml.jackson.databind;
using com.fasterxml.jackson.databind.annotation;
using com.telnenix.command;
using com.google.common.@base;
using java.io;
using java.lang;
using com.telnenix.fa.data;

namespace com.telnenix.bandwidth
{
    [JsonDeserialize(@using = typeof(IPerfTCPResultsDeserializer))]
    internal sealed partial class IPerfTCPResults : java.lang.Object
    {
        /// <summary>
        /// A prebuilt instance whose counts and rates are fixed sample values.
        /// </summary>
        public static IPerfTCPResults TEST = new IPerfTCPResults(
            sentBytes: 60293120,
            receivedBytes: 59768832,
            sentBytesSecond: 95256096,
            receivedBytesSecond: 94427800);

        private long sentBytes;

        private long receivedBytes;

        private long sentBytesSecond;

        private long receivedBytesSecond;

        /// <summary>
        /// The instance owns this StorageSize and uses it only for the conversions done in
        /// bytesToMegabytes.
        /// </summary>
        private StorageSize size = new StorageSize();

        [javax.annotation.Nullable]
        public static IPerfTCPResults tryParse(CommandLineResults results)
        {
            ObjectMapper mapper = new ObjectMapper();
            try
            {
                // The output arrives line by line, so it is rejoined with newlines to rebuild the
                // full JSON text before it is parsed.
                return (IPerfTCPResults)mapper.readValue(Joiner.on("\n").join((Iterable)results.getResults()), typeof(IPerfTCPResults));
            }
            catch (IOException)
            {
                // A read failure gives null rather than an exception, which matches the Nullable
                // marking on the method.
                return null;
            }
        }

        internal IPerfTCPResults(long sentBytes, long receivedBytes, long sentBytesSecond, long receivedBytesSecond)
        {
            this.sentBytes = sentBytes;
            this.receivedBytes = receivedBytes;
            this.sentBytesSecond = sentBytesSecond;
            this.receivedBytesSecond = receivedBytesSecond;
        }

        /// <summary>
        /// This multiplies by the MEGA factor of about 2^-20, and the float result widens to
        /// double. Zero or a negative count gives -1. For example, 60293120 bytes gives 57.5.
        /// </summary>
        private double bytesToMegabytes(long bytes)
        {
            return this.size.bytesPower(bytes, StorageSize.Power.MEGA);
        }

        public long getSentBytes()
        {
            return this.sentBytes;
        }

        public double getSentMegabytes()
        {
            return this.bytesToMegabytes(this.sentBytes);
        }

        public long getReceivedBytes()
        {
            return this.receivedBytes;
        }

        public double getReceivedMegabytes()
        {
            return this.bytesToMegabytes(this.receivedBytes);
        }

        public float getSentBPS()
        {
            return (float)this.sentBytesSecond;
        }

        /// <summary>
        /// This is bytes per second divided by 2^20, so 95256096 gives about 90.84.
        /// </summary>
        public double getSentMbps()
        {
            return this.bytesToMegabytes(this.sentBytesSecond);
        }

        public float getReceivedBPS()
        {
            return (float)this.receivedBytesSecond;
        }

        public double getReceivedMbps()
        {
            return this.bytesToMegabytes(this.receivedBytesSecond);
        }

        public override string toString()
        {
            // The last entry divides by 10^6 instead of 2^20, so 94427800 gives 94.4278, which is
            // then formatted with Rounded at 2.
            return Objects.toStringHelper(typeof(IPerfTCPResults))
                .add("sent bytes", this.sentBytes)
                .add("received bytes", this.receivedBytes)
                .add("sent bytes per second", this.sentBytesSecond)
                .add("received bytes per second", this.receivedBytesSecond)
                .add("received megabytes per second", Rounded.of((double)this.receivedBytesSecond / java.lang.Math.pow(10d, 6d)).asString(2))
                .toString();
        }
    }
}
