/*
 * Holds jitter, packet count and percent missing from an iperf UDP run. tryParse joins the output
 * lines into one JSON text and lets Jackson build the instance through
 * IPerfUDPResultsDeserializer, named in the annotation. It returns null on an IOException.
 */
using System;
using com.fasterxml.jackson.databind;
using com.fasterxml.jackson.databind.annotation;
using com.google.common.@base;
using java.io;
using java.lang;
using com.telnenix.command;

namespace com.telnenix.bandwidth
{
	[JsonDeserialize(@using = typeof(IPerfUDPResultsDeserializer))]
	public partial class IPerfUDPResults : java.lang.Object
	{
		private double jitter;

		private int packets;

		/// <summary>
		/// Stored as an int, so this field holds only whole percentages.
		/// </summary>
		private int percentMissing;

		[javax.annotation.Nullable]
		public static IPerfUDPResults tryParse(CommandLineResults results)
		{
			ObjectMapper mapper = new ObjectMapper();
			try
			{
				// The lines are rejoined with newlines so that Jackson sees the whole JSON
				// document at once.
				return (IPerfUDPResults)mapper.readValue(Joiner.on("\n").join((Iterable)results.getResults()), typeof(IPerfUDPResults
					));
			}
			catch (IOException)
			{
			}
			// Reached only when readValue threw an IOException.
			return null;
		}

		internal IPerfUDPResults(double jitter, int packets, int percentMissing)
		{
			this.jitter = jitter;
			this.packets = packets;
			this.percentMissing = percentMissing;
		}

		public virtual double getJitter()
		{
			return jitter;
		}

		public virtual int getPackets()
		{
			return packets;
		}

		public virtual int getPercentMissing()
		{
			return percentMissing;
		}

        public override string toString()
        {
            return Objects.toStringHelper(typeof(IPerfUDPResults)).add("jitter", jitter).add
                ("packets", packets).add("percentMissing", percentMissing).toString();
        }
    }
}
