/*
 * A Jackson deserializer turns a bandwidth-test JSON report into an IPerfTCPResults, or into null
 * when the report does not fit. deserialize reads the whole input as a tree. isTCP then checks the
 * protocol and the shape of the "end" section, and only then does buildTCP read the byte totals
 * and rates. buildTCP does no checks of its own, so it must only be called after isTCP returns
 * true.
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
	[JsonDeserialize(@using = typeof(IPerfTCPResults.IPerfTCPResultsDeserializer))]
	[Modifiers(Modifiers.Super)]
	sealed partial class IPerfTCPResults : global::java.lang.Object
	{
		// Runs the class's static set-up before its first use; empty, as the code's other class-init hooks.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		internal static void InitializeTcpResults()
		{
		}

		[InnerClass(null, Modifiers.Static)]
		[Modifiers(Modifiers.Super)]
		[Signature("Lcom/fasterxml/jackson/databind/JsonDeserializer<Lcom/telnenix/bandwidth/IPerfTCPResults;>;")]
		[SourceFile("IPerfTCPResults.java")]
		internal sealed partial class IPerfTCPResultsDeserializer : JsonDeserializer
		{
			[LineNumberTable(new byte[]
				{
					160, 68, 108, 117, 130, 108, 133, 108, 140, 109, 
					109, 109, 237, 61
				})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool isTCP(JsonNode root)
			{
				// findValue searches the whole tree, not just the top level. The first "protocol"
				// field found anywhere is matched against "tcp" without regard to case, so "TCP"
				// passes.
				JsonNode jsonNode = root.findValue("protocol");
				if (jsonNode == null || !global::java.lang.String.instancehelper_equalsIgnoreCase("tcp", jsonNode.asText()))
				{
					return false;
				}
				// Unlike "protocol", "end" must be a direct child of the root.
				JsonNode jsonNode2 = root.@get("end");
				if (jsonNode2 == null)
				{
					return false;
				}
				// "sent" and "received" may sit at any depth under "end"; the first match of each
				// is used.
				JsonNode jsonNode3 = jsonNode2.findValue("sent");
				JsonNode jsonNode4 = jsonNode2.findValue("received");
				if (jsonNode3 == null || jsonNode4 == null)
				{
					return false;
				}
				// All four fields must be present and non-null, or the report is rejected.
				if (jsonNode3.hasNonNull("bytes") && jsonNode3.hasNonNull("bits_per_second") && jsonNode4.hasNonNull("bytes") && jsonNode4.hasNonNull("bits_per_second"))
				{
					return true;
				}
				return false;
			}

			[LineNumberTable(new byte[]
				{
					160, 88, 108, 108, 140, 101, 112, 112, 123, 251, 
					60
				})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public IPerfTCPResults buildTCP(JsonNode root)
			{
				JsonNode jsonNode = root.@get("end");
				// These lookups repeat isTCP's and assume it passed. Without that check, a missing
				// node here throws NullPointerException.
				JsonNode jsonNode2 = jsonNode.findValue("sent");
				JsonNode jsonNode3 = jsonNode.findValue("received");
				IPerfTCPResults.InitializeTcpResults();
				// Byte counts use asLong, which also converts numeric text. The rates use
				// longValue, which yields 0 for a non-numeric node. Both rates pass through
				// bitsToBytes before reaching the constructor.
				return new IPerfTCPResults(jsonNode2.@get("bytes").asLong(), jsonNode3.@get("bytes").asLong(), this.bitBytes.bitsToBytes(jsonNode2.@get("bits_per_second").longValue()), this.bitBytes.bitsToBytes(jsonNode3.@get("bits_per_second").longValue()));
			}

			[LineNumberTable(new byte[]
				{
					119, 103, 141, 105, 138
				})]
			[Throws(new string[] { "java.io.IOException", "com.fasterxml.jackson.core.JsonProcessingException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public IPerfTCPResults deserialize(JsonParser p, DeserializationContext ctxt)
			{
				ObjectCodec codec = p.getCodec();
				// The codec reads the rest of the current value into a tree, so the whole report
				// is held in memory before checking.
				JsonNode root = (JsonNode)codec.readTree(p);
				if (this.isTCP(root))
				{
					return this.buildTCP(root);
				}
				// Input that is not a TCP report gives null instead of an exception.
				return null;
			}

			[LineNumberTable(new byte[]
				{
					103, 104, 107, 107, 107, 107, 107, 107, 139, 235, 
					55
				})]
			private string END_NODE;

			private string PROTOCOL;

			private string TCP;

			private string BYTES;

			private string BITS_PER_SECOND;

			private string SENT;

			private string RECEIVED;

			/// <summary>
			/// Converter for bit rates, created once per deserializer instance and used by
			/// buildTCP.
			/// </summary>
			private StorageSize bitBytes;

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IPerfTCPResultsDeserializer()
			{
				END_NODE = "end";
				PROTOCOL = "protocol";
				TCP = "tcp";
				BYTES = "bytes";
				BITS_PER_SECOND = "bits_per_second";
				SENT = "sent";
				RECEIVED = "received";
				bitBytes = new StorageSize();
			}
		}
	}
}
