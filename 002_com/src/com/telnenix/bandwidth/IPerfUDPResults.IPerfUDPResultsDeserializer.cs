/*
 * A Jackson deserializer turns a bandwidth-test JSON report into an IPerfUDPResults with jitter,
 * packet count and percent, or into null when the report is not a UDP one. deserialize reads the
 * input as a tree. isUDP checks that the protocol is "udp" and that the "end" section has a UDP
 * summary with the three fields. buildUDP reads the values and assumes the check passed.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.runtime;
using com.fasterxml.jackson.core;
using com.fasterxml.jackson.databind;
using com.fasterxml.jackson.databind.annotation;

namespace com.telnenix.bandwidth
{
	[JsonDeserialize(@using = typeof(IPerfUDPResults.IPerfUDPResultsDeserializer))]
	public partial class IPerfUDPResults : global::java.lang.Object
	{
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Signature("Lcom/fasterxml/jackson/databind/JsonDeserializer<Lcom/telnenix/bandwidth/IPerfUDPResults;>;")]
		[SourceFile("IPerfUDPResults.java")]
		public partial class IPerfUDPResultsDeserializer : JsonDeserializer
		{
			[LineNumberTable(new byte[]
				{
					41, 108, 117, 130, 108, 99, 130, 140, 109, 109, 
					13
				})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual bool isUDP(JsonNode node)
			{
				// The first "protocol" found anywhere in the tree is compared to "udp" without
				// regard to case.
				JsonNode jsonNode = node.findValue("protocol");
				if (jsonNode == null || !global::java.lang.String.instancehelper_equalsIgnoreCase("udp", jsonNode.asText()))
				{
					return false;
				}
				JsonNode jsonNode2 = node.@get("end");
				if (jsonNode2 == null)
				{
					return false;
				}
				// The "udp" node may be nested anywhere under "end". Only "end" itself must be a
				// direct child.
				JsonNode jsonNode3 = jsonNode2.findValue("udp");
				if (jsonNode3 == null)
				{
					return false;
				}
				// The three fields are checked as direct, non-null children of the "udp" node.
				if (jsonNode3.hasNonNull("jitter_ms") && jsonNode3.hasNonNull("packets") && jsonNode3.hasNonNull("percent"))
				{
					return true;
				}
				return false;
			}

			[LineNumberTable(new byte[]
				{
					57, 108, 172, 112, 112, 240, 61
				})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual IPerfUDPResults buildUDP(JsonNode node)
			{
				JsonNode jsonNode = node.@get("end");
				JsonNode jsonNode2 = jsonNode.findValue("udp");
				// findValue is used here, so each field may come from deeper than the direct child
				// checked above. Values go through asInt, so a percent of 2.7 becomes 2.
				return new IPerfUDPResults(jsonNode2.findValue("jitter_ms").asDouble(), jsonNode2.findValue("packets").asInt(), jsonNode2.findValue("percent").asInt());
			}

			[LineNumberTable(new byte[]
				{
					31, 103, 141, 105, 138
				})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "java.io.IOException", "com.fasterxml.jackson.core.JsonProcessingException" })]
			public virtual IPerfUDPResults deserialize(JsonParser parser, DeserializationContext context)
			{
				ObjectCodec codec = parser.getCodec();
				JsonNode root = (JsonNode)codec.readTree(parser);
				if (this.isUDP(root))
				{
					return this.buildUDP(root);
				}
				// Input that is not a UDP report gives null rather than an exception.
				return null;
			}

			[LineNumberTable(new byte[]
				{
					20, 104, 107, 107, 107, 107, 107, 235, 
					58
				})]
			private string END_NODE;

			private string PROTOCOL;

			private string UDP;

			private string JITTER;

			private string PACKETS;

			private string PERCENT;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public IPerfUDPResultsDeserializer()
			{
				END_NODE = "end";
				PROTOCOL = "protocol";
				UDP = "udp";
				JITTER = "jitter_ms";
				PACKETS = "packets";
				PERCENT = "percent";
			}
		}
	}
}
