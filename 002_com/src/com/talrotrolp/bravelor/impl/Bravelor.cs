/*
 * Turns integer message type codes into readable names and reads and writes one connect message
 * body on byte streams. MessageTypes.toString is a lookup with no state. ConnectMessage keeps six
 * long values and an optional byte payload. Serialize writes the six values as ints in a fixed
 * order, then the payload with a length prefix, padded to a four-byte boundary. Deserialize reads
 * the same layout back in the same order.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.talrotrolp.bravelor.impl.infr.util;

namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// Maps numeric message type codes to fixed names, for logs and diagnostics. It holds no state,
	/// so any thread can call it.
	/// </summary>
	[SourceFile("MessageTypes.java")]
	public class MessageTypes : object
	{
		/// <summary>
		/// Returns the constant name for a listed code. Any other int gives "UNKNOWN", so the
		/// method never returns null and never throws.
		/// </summary>
		public static string toString(int messageType)
		{
			switch (messageType)
			{
				// Takes every code with no case of its own: gaps such as 958–960, 964 or
				// 1229–1234, and negative values. For example, toString(964) returns "UNKNOWN".
				default:
				{
					return "UNKNOWN";
				}
				case 950:
				{
					return "CLIENTREQUEST";
				}
				case 951:
				{
					return "CONNECTASK";
				}
				case 952:
				{
					return "CONNECTGRANT";
				}
				case 953:
				{
					return "DISCONNECT";
				}
				case 954:
				{
					return "NOTIFICATION";
				}
				case 955:
				{
					return "ECHOCOMM";
				}
				case 956:
				{
					return "ERRORCOMM";
				}
				case 957:
				{
					return "ERRORBBDB";
				}
				case 961:
				{
					return "RESETCOMM";
				}
				case 962:
				{
					return "SERVERRESPONSE";
				}
				case 963:
				{
					return "NOTIFY_LUW";
				}
				case 965:
				{
					return "TICKDATA";
				}
				case 970:
				{
					return "TRACEDB";
				}
				case 971:
				{
					return "TRACECOMM";
				}
				case 972:
				{
					return "LOOKUPADDRESS";
				}
				case 973:
				{
					return "LOOKUPRESPONSE";
				}
				case 980:
				{
					return "HEARTBEAT";
				}
				case 981:
				{
					return "WAITSELECT";
				}
				case 982:
				{
					return "SENDACCUM";
				}
				case 983:
				{
					return "PEERFLAGS";
				}
				case 984:
				{
					return "ALIVE";
				}
				case 986:
				{
					return "REPORTCOMM";
				}
				case 987:
				{
					return "REPORTDB";
				}
				case 988:
				{
					return "KILLUSER";
				}
				case 990:
				{
					return "EXITCOMM";
				}
				case 991:
				{
					return "EXITDB";
				}
				case 995:
				{
					return "ROUTEADD";
				}
				case 996:
				{
					return "ROUTEDELETE";
				}
				case 997:
				{
					return "ROUTEREPLACE";
				}
				case 998:
				{
					return "ROUTEFILE";
				}
				case 999:
				{
					return "REROUTEREQUEST";
				}
				case 1000:
				{
					return "SEND_TEST_WRAP_TICK";
				}
				case 1024:
				{
					return "CONTROLLER_HEARTBEAT";
				}
				case 1025:
				{
					return "CONTROLLER_VERSION";
				}
				case 1026:
				{
					return "CONTROLLER_LUW";
				}
				case 1027:
				{
					return "CONTROLLER_TICKDATA";
				}
				case 1028:
				{
					return "CONTROLLER_SUBSCRIBE";
				}
				case 1029:
				{
					return "CONTROLLER_UNSUBSCRIBE";
				}
				case 1030:
				{
					return "CONTROLLER_MISCTEXT";
				}
				case 1031:
				{
					return "CONTROLLER_RESUBSCRIBE";
				}
				case 1032:
				{
					return "COOKIEON";
				}
				case 1033:
				{
					return "COOKIEOFF";
				}
				case 1034:
				{
					return "COOKIESTATS";
				}
				case 1035:
				{
					return "COOKIEFLAGS";
				}
				case 1036:
				{
					return "GENERATE_TICK";
				}
				case 1037:
				{
					return "TRACE_SVC_RT_REQUEST";
				}
				case 1038:
				{
					return "TRACE_SVC_RT_RESPONSE";
				}
				case 1050:
				{
					return "SOBSTATUS";
				}
				case 1051:
				{
					return "CONTROLSOB";
				}
				case 1052:
				{
					return "WATCH_EVENT_REQUEST";
				}
				case 1053:
				{
					return "WATCH_EVENT_REPORT";
				}
				case 1054:
				{
					return "RE_READ_WRAPFILE";
				}
				case 1055:
				{
					return "BBC_CONTROL_REQ";
				}
				case 1056:
				{
					return "BBC_CONTROL_RESP";
				}
				case 1057:
				{
					return "BBCOMMCONFIG";
				}
				case 1058:
				{
					return "DOWNSTREAM_SESSION_MSG";
				}
				case 1059:
				{
					return "UPSTREAM_SESSION_MSG";
				}
				case 1060:
				{
					return "UPSTREAM_SESSION_DOWN_MSG";
				}
				case 1061:
				{
					return "CLIENT_SESSION_LOST_MSG";
				}
				case 1062:
				{
					return "RETURN2SERVER_SESSION_MSG";
				}
				case 1063:
				{
					return "RETURN2CLIENT_SESSION_MSG";
				}
				case 1064:
				{
					return "UPSTREAM_SESSION_UP_MSG";
				}
				case 1065:
				{
					return "BBCOMM_QUERY_REQUEST";
				}
				case 1066:
				{
					return "BBCOMM_QUERY_RESPONSE";
				}
				case 1099:
				{
					return "RESUME_ON_DEMAND";
				}
				case 1100:
				{
					return "CONTROL_SSL";
				}
				case 1200:
				{
					return "START_TLS";
				}
				case 1201:
				{
					return "SSL_AUTH_RESPONSE";
				}
				case 1202:
				{
					return "STOP_TLS";
				}
				case 1203:
				{
					return "STOP_TLS_ACK";
				}
				case 1204:
				{
					return "APISLERROR";
				}
				case 1205:
				{
					return "STOP_CLIENT";
				}
				case 1206:
				{
					return "RESOLVE_REQUEST";
				}
				case 1207:
				{
					return "RESOLVE_RESPONSE";
				}
				case 1208:
				{
					return "SUBSCRIPTION_REQUEST";
				}
				case 1209:
				{
					return "SUBSCRIPTION_RESPONSE";
				}
				case 1210:
				{
					return "UNSUBSCRIPTION_REQUEST";
				}
				case 1211:
				{
					return "UNSUBSCRIPTION_RESPONSE";
				}
				case 1212:
				{
					return "SUBSCRIPTION_LOST";
				}
				case 1213:
				{
					return "SUBSCRIPTION_DATA";
				}
				case 1214:
				{
					return "REQUEST";
				}
				case 1215:
				{
					return "RESPONSE";
				}
				case 1216:
				{
					return "RESUBSCRIPTION_REQUEST";
				}
				case 1217:
				{
					return "RESUBSCRIPTION_RESPONSE";
				}
				case 1225:
				{
					return "RESUBMIT";
				}
				case 1226:
				{
					return "CANCEL";
				}
				case 1227:
				{
					return "AUTHORIZATION_REQUEST";
				}
				case 1228:
				{
					return "AUTHORIZATION_RESPONSE";
				}
				case 1235:
				{
					return "AUTHORIZATION_UPDATE";
				}
				case 1236:
				{
					return "NODE_STATUS";
				}
				case 1237:
				{
					return "ACK_MESSAGE";
				}
				case 1238:
				{
					return "PING_REQUEST";
				}
				case 1239:
				{
					return "PING_RESPONSE";
				}
				// Codes 1218–1224 come after 1239 in the text. C# case order has no effect on the
				// lookup, so these still match.
				case 1218:
				{
					return "SAP_REGISTRATION_REQUEST";
				}
				case 1219:
				{
					return "SAP_REGISTRATION_RESPONSE";
				}
				case 1220:
				{
					return "SAP_DEREGISTRATION_REQUEST";
				}
				case 1221:
				{
					return "SAP_DEREGISTRATION_RESPONSE";
				}
				case 1222:
				{
					return "SAP_SERVICESTATECHANGE_INDICATION";
				}
				case 1223:
				{
					return "SAP_REROUTE_INDICATION";
				}
				case 1224:
				{
					return "SAP_LOAD_INDICATION";
				}
				case 1240:
				{
					return "APIAUTHSVC_PROTOCOL_MSG";
				}
				case 1241:
				{
					return "SESSION_REVOCATION";
				}
				case 1242:
				{
					return "ENABLE_ADMIN_THREAD";
				}
				case 1243:
				{
					return "COMPACT_SUBSCRIPTION_DATA";
				}
				case 1244:
				{
					return "AUTHORIZATION_V2_REQUEST";
				}
				case 1245:
				{
					return "AUTHORIZATION_V2_RESPONSE";
				}
				case 1246:
				{
					return "TRACE_STATUS";
				}
				case 1247:
				{
					return "ECHO_REQUEST";
				}
				case 1248:
				{
					return "ECHO_RESPONSE";
				}
				case 1249:
				{
					return "TRACE_SUBSCRIPTION_REQUEST";
				}
				case 1250:
				{
					return "TRACE_SUBSCRIPTION_RESPONSE";
				}
				case 1251:
				{
					return "APICD_COMMAND";
				}
				case 1252:
				{
					return "SERVICE_STATE_INDICATION";
				}
				case 1253:
				{
					return "ADMIN_DATA";
				}
				case 1254:
				{
					return "ACTIVATE_TOPIC";
				}
				case 1255:
				{
					return "DEACTIVATE_TOPIC";
				}
				case 1257:
				{
					return "DELETE_TOPIC";
				}
				case 1258:
				{
					return "LOOKUP_TOPIC";
				}
				case 1259:
				{
					return "LOOKUP_TOPIC_RESPONSE";
				}
				case 1260:
				{
					return "RECAP_REQUEST";
				}
				// 1256 comes after 1260 in the text. It is still matched, because the order of
				// case labels does not matter.
				case 1256:
				{
					return "CREATE_TOPIC_REQUEST";
				}
				case 1261:
				{
					return "CREATE_TOPIC_RESPONSE";
				}
				case 1262:
				{
					return "REGISTER_SERVICE_REQUEST";
				}
				case 1263:
				{
					return "REGISTER_SERVICE_RESPONSE";
				}
				case 1264:
				{
					return "DEREGISTER_SERVICE";
				}
				case 1265:
				{
					return "PLATFORM_REPLICATION";
				}
				case 1266:
				{
					return "PLATFORM_REPLICATION_CACHECONTENT";
				}
				case 1267:
				{
					return "TOPIC_SUBSCRIBED";
				}
				case 1268:
				{
					return "TOPIC_RESUBSCRIBED";
				}
				case 1269:
				{
					return "TOPIC_UNSUBSCRIBED";
				}
				case 1270:
				{
					return "RECAP_REQUESTED";
				}
				case 1271:
				{
					return "REGISTER_PRE_SUBSCRIPTION_SERVICE_REQUEST";
				}
				case 1272:
				{
					return "SUBSCRIPTION_REBALANCE";
				}
				case 1273:
				{
					return "SUB_SERVICE_CODE_STATUS";
				}
				case 1274:
				{
					return "REGISTER_SUBSCRIPTION_SERVICE_REQUEST";
				}
				case 1275:
				{
					return "REGISTER_SUBSCRIPTION_SERVICE_RESPONSE";
				}
				case 1276:
				{
					return "REGISTER_RESOLVE_SERVICE_REQUEST";
				}
				case 1277:
				{
					return "REGISTER_RESOLVE_SERVICE_RESPONSE";
				}
				case 1278:
				{
					return "REGISTER_REQUEST_SERVICE_REQUEST";
				}
				case 1279:
				{
					return "REGISTER_REQUEST_SERVICE_RESPONSE";
				}
				case 1280:
				{
					return "ALIVE_REQUEST";
				}
				case 1281:
				{
					return "ALIVE_RESPONSE";
				}
			}
		}
	}
	/// <summary>
	/// Holds the fields of a connect message. Serialize and Deserialize use the same wire layout:
	/// six ints, then an optional length-prefixed payload.
	/// </summary>
	[SourceFile("ConnectMsg.java")]
	public class ConnectMessage : object
	{
		/// <summary>
		/// Three bytes, zero by default, created once in the static constructor. Serialize takes
		/// one to three of them to pad the payload.
		/// </summary>
		private static byte[] padding;
		/// <summary>
		/// The six values are always written and read in field order, first to sixth. Changing that
		/// order breaks compatibility with the other side.
		/// </summary>
		private long firstValue;
		private long secondValue;
		private long thirdValue;
		private long fourthValue;
		private long fifthValue;
		private long sixthValue;
		/// <summary>
		/// A null payload means Serialize writes nothing after the six ints. An empty array still
		/// writes a zero length field.
		/// </summary>
		private byte[] payload;
		[LineNumberTable(new byte[] { 159, 184, 113, 113, 113, 113, 113, 113, 104, 109, 108, 110, 100, 175 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		public virtual void Serialize(ByteBufferOutputStream output)
		{
			// Each stored long goes through ByteUtil.E before writeInt. The setters store values
			// through ByteUtil.G, and Deserialize reads through ByteUtil.bs.
			output.writeInt(ByteUtil.E(firstValue));
			output.writeInt(ByteUtil.E(secondValue));
			output.writeInt(ByteUtil.E(thirdValue));
			output.writeInt(ByteUtil.E(fourthValue));
			output.writeInt(ByteUtil.E(fifthValue));
			output.writeInt(ByteUtil.E(sixthValue));
			// The length field and the payload bytes are written only when a payload exists. A
			// reader that finds no length field treats the message as having no payload.
			if (payload != null)
			{
				output.writeInt(payload.Length);
				output.write(payload);
				// Gives the bytes needed to reach the next multiple of four. For length 5: 5&3=1,
				// 4-1=3, 3&3=3, so three bytes. For length 8: 8&3=0, 4-0=4, 4&3=0, so none.
				int paddingLength = 4 - (payload.Length & 3) & 3;
				if (paddingLength > 0)
				{
					// Writes from the shared padding array, which is always at least as long as
					// paddingLength (at most 3).
					output.Write(padding, 0, paddingLength);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 90, 108 })]
		public virtual void SetSecondValue(long value)
		{
			// The raw value goes through ByteUtil.G and is stored, then Serialize passes it
			// through ByteUtil.E.
			secondValue = ByteUtil.G(value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 95, 114 })]
		public virtual void SetSixthValue(ProductType productType)
		{
			// Stores the product type's value() through ByteUtil.G. This field is written last of
			// the six.
			sixthValue = ByteUtil.G(productType.value());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.UnsupportedEncodingException" })]
		[LineNumberTable(new byte[] { 100, 99, 147, 135 })]
		public virtual void SetPayloadText(string text)
		{
			// Encodes the text as US-ASCII. A null text clears any earlier payload, so the next
			// Serialize stops after the six ints.
			if (text != null)
			{
				payload = java.lang.String.instancehelper_getBytes(text, "US-ASCII");
			}
			else
			{
				payload = null;
			}
		}

		[LineNumberTable((ushort)119)]
		public virtual int GetSize()
		{
			// Counts 24 bytes for the six ints plus 4 bytes of length and the payload bytes. A
			// 5-byte payload gives 24+4+5=33. A null payload gives 24.
			return 24 + ((payload == null) ? 0 : (4 + payload.Length));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 10, 113, 113, 113, 113, 113, 145, 98, 105, 167, 99, 161, 103, 107, 144, 103 })]
		[Throws(new string[] { "java.io.IOException" })]
		public virtual void Deserialize(ByteBufferInputStream input, MessageProlog prolog)
		{
			// Reads the six ints in the same order Serialize writes them, each through
			// ByteUtil.bs.
			firstValue = ByteUtil.bs(input.readInt());
			secondValue = ByteUtil.bs(input.readInt());
			thirdValue = ByteUtil.bs(input.readInt());
			fourthValue = ByteUtil.bs(input.readInt());
			fifthValue = ByteUtil.bs(input.readInt());
			sixthValue = ByteUtil.bs(input.readInt());
			int payloadLength = 0;
			// When fewer than four bytes remain, no length field is read and the length stays
			// zero.
			if (input.available() >= 4)
			{
				payloadLength = input.readInt();
			}
			// A zero or missing length returns early, so payload keeps whatever value it had
			// before this call.
			if (payloadLength == 0)
			{
				return;
			}
			// Rejects a negative length, or one larger than the remaining bytes, before any buffer
			// is allocated.
			if (payloadLength < 0 || payloadLength > input.available())
			{
				string message = "Not enought data";
				throw new java.io.IOException(message);
			}
			byte[] data = new byte[payloadLength];
			// A short read also throws, so payload never holds a partly filled buffer.
			if (input.read(data) != data.Length)
			{
				string message = "Not enought data";
				throw new java.io.IOException(message);
			}
			// The payload is assigned only after the full read succeeds. Padding bytes after the
			// payload are not read here.
			payload = data;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 109, 108 })]
		public virtual void SetThirdValue(long value)
		{
			thirdValue = ByteUtil.G(value);
		}

		public virtual byte[] GetPayload()
		{
			return payload;
		}

		[LineNumberTable((ushort)13)]
		static ConnectMessage()
		{
			// Allocated once per type, and shared by every instance for padding writes.
			padding = new byte[3];
		}
	}
}
