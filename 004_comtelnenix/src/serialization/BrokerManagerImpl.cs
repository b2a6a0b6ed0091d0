/*
 * Keeps a registry, keyed by protocol name, of the header serializers, packet broker, update
 * broker and per-key upstream and downstream brokers that turn Cerealizable messages into bytes
 * and back. The constructor creates the empty protocol map, and init() then fills it for five
 * protocols, so lookups only succeed after construction finishes. Most entry points read the
 * protocol string, and where needed the broker key, from the message header. They then find the
 * ProtocolContainer, pick a broker by message type, ask that broker for a bean or packet
 * serializer, and delegate to it. A missing link along that path is logged and usually yields null
 * or the caller's buffer instead of an exception.
 */
using System.Runtime.CompilerServices;
using com.telnenix.serialization.brokers;
using com.telnenix.serialization.brokers.mdlogon;
using com.telnenix.serialization.brokers.pmc10;
using com.telnenix.serialization.brokers.poe41;
using com.telnenix.serialization.brokers.poe53;
using com.telnenix.serialization.brokers.pmd40;
using com.telnenix.serialization.constants;
using com.telnenix.serialization.serializers;
using com.telnenix.serialization.serializers.header.mdlogon;
using com.telnenix.serialization.serializers.header.mobile;
using com.telnenix.serialization.serializers.header.pmd40;
using com.telnenix.serialization.serializers.header.poe41;
using com.telnenix.serialization.serializers.header.poe53;
using com.telnenix.util;
using com.telnenix.utility;
using com.telnenix.utility.logging;
using java.lang;
using java.nio;
using java.util;
namespace com.telnenix.serialization
{

	/// <summary>
	/// Instance state is only protocolMap; the logger and the message type table are static and
	/// shared by every instance.
	/// </summary>
	public class BrokerManagerImpl : Object, BrokerManager
	{
		/// <summary>
		/// Holds the pair of brokers for one broker key inside one protocol. Either side may stay
		/// null when only the other side was registered for that key.
		/// </summary>
		sealed internal class BrokerContainer : Object
		{
			/// <summary>
			/// Owning manager, passed in by ProtocolContainer.getBrokerContainer.
			/// </summary>
			internal BrokerManagerImpl outer;
			/// <summary>
			/// Broker used for RESPONSE messages carrying this key; set through
			/// ProtocolContainer.setDownstreamBroker.
			/// </summary>
			private FrameworkBroker downstreamBroker;
			/// <summary>
			/// Broker used for SUBMISSION and REQUEST messages carrying this key.
			/// </summary>
			private FrameworkBroker upstreamBroker;
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal BrokerContainer(BrokerManagerImpl owner)
			{
				outer = owner;
			}

			public FrameworkBroker getDownstreamBroker()
			{
				return downstreamBroker;
			}

			public void setDownstreamBroker(FrameworkBroker broker)
			{
				downstreamBroker = broker;
			}

			public FrameworkBroker getUpstreamBroker()
			{
				return upstreamBroker;
			}

			public void setUpstreamBroker(FrameworkBroker broker)
			{
				upstreamBroker = broker;
			}
		}

		/// <summary>
		/// Everything registered for one protocol name. The header serializers, the packet broker
		/// and the update broker exist once per protocol. Upstream and downstream brokers are kept
		/// per integer broker key in brokerMap, and each key owns one BrokerContainer.
		/// </summary>
		sealed internal class ProtocolContainer : Object
		{
			internal BrokerManagerImpl outer;
			private FrameworkHeaderSerializer downstreamHeaderSerializer;
			private FrameworkHeaderSerializer upstreamHeaderSerializer;
			/// <summary>
			/// Maps broker key to BrokerContainer. Entries are created lazily by
			/// getBrokerContainer, so both register calls and lookups for a new key add an entry.
			/// </summary>
			private IntHashtable brokerMap;
			private FrameworkPacketBroker packetBroker;
			private FrameworkBroker updateBroker;
			/// <summary>
			/// Protocol name; used here only in log messages.
			/// </summary>
			private string protocol;
			[MethodImpl(MethodImplOptions.NoInlining)]
			public FrameworkBroker getDownstreamBroker(int brokerKey)
			{
				BrokerContainer brokerContainer = getBrokerContainer(brokerKey);
				FrameworkBroker downstreamBroker = brokerContainer.getDownstreamBroker();
				if (downstreamBroker == null)
				{
					BrokerManagerImpl.getProtocolLogger().error(new StringBuilder("No downstream broker registered for protocol: ").append(protocol).append(", Broker Key; ").append(brokerKey).append(".").toString(), new Throwable());
				}
				return downstreamBroker;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public FrameworkHeaderSerializer getDownstreamHeaderSerializer()
			{
				if (downstreamHeaderSerializer == null)
				{
					BrokerManagerImpl.getProtocolLogger().error(new StringBuilder("No downstream header serializer registered for protocol: ").append(protocol).append(".").toString());
				}
				return downstreamHeaderSerializer;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public FrameworkBroker getUpdateBroker()
			{
				if (updateBroker == null)
				{
					BrokerManagerImpl.getProtocolLogger().error(new StringBuilder("No update serializer registered for protocol: ").append(protocol).append(".").toString());
				}
				return updateBroker;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public FrameworkBroker getUpstreamBroker(int brokerKey)
			{
				BrokerContainer brokerContainer = getBrokerContainer(brokerKey);
				FrameworkBroker upstreamBroker = brokerContainer.getUpstreamBroker();
				if (upstreamBroker == null)
				{
					BrokerManagerImpl.getProtocolLogger().error(new StringBuilder("No upstream broker registered for protocol: ").append(protocol).append(" group ").append(brokerKey).append(".").toString());
				}
				return upstreamBroker;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public FrameworkHeaderSerializer getUpstreamHeaderSerializer()
			{
				if (upstreamHeaderSerializer == null)
				{
					BrokerManagerImpl.getProtocolLogger().error(new StringBuilder("No upstream header serializer registered for protocol: ").append(protocol).append(".").toString());
				}
				return upstreamHeaderSerializer;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public FrameworkPacketBroker getPacketBroker()
			{
				if (packetBroker == null)
				{
					BrokerManagerImpl.getProtocolLogger().error(new StringBuilder("No packet broker registered for protocol: ").append(protocol).append(".").toString());
				}
				return packetBroker;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void setDownstreamBroker(FrameworkBroker broker, int brokerKey)
			{
				BrokerContainer brokerContainer = getBrokerContainer(brokerKey);
				brokerContainer.setDownstreamBroker(broker);
			}

			public void setDownstreamHeaderSerializer(FrameworkHeaderSerializer serializer)
			{
				downstreamHeaderSerializer = serializer;
			}

			public void setPacketBroker(FrameworkPacketBroker broker)
			{
				packetBroker = broker;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public ProtocolContainer(BrokerManagerImpl owner, string protocolName)
			{
				outer = owner;
				brokerMap = new IntHashtable();
				protocol = protocolName;
			}

			public void setUpdateBroker(FrameworkBroker broker)
			{
				updateBroker = broker;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void setUpstreamBroker(FrameworkBroker broker, int brokerKey)
			{
				BrokerContainer brokerContainer = getBrokerContainer(brokerKey);
				brokerContainer.setUpstreamBroker(broker);
			}

			public void setUpstreamHeaderSerializer(FrameworkHeaderSerializer serializer)
			{
				upstreamHeaderSerializer = serializer;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private BrokerContainer getBrokerContainer(int brokerKey)
			{
				BrokerContainer brokerContainer = (BrokerContainer)brokerMap.get(brokerKey);
				if (brokerContainer == null)
				{
					brokerContainer = new BrokerContainer(outer);
					brokerMap.put(brokerKey, brokerContainer);
				}
				return brokerContainer;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void clear()
			{
				brokerMap.clear();
			}
		}

		/// <summary>
		/// Protocol name to ProtocolContainer. It is filled by registerProtocol and read by every
		/// lookup through getProtocolContainer.
		/// </summary>
		private HashMap protocolMap;
		/// <summary>
		/// Shared logger named "Protocol", set in the static constructor. The nested containers
		/// also use it, through getProtocolLogger().
		/// </summary>
		private static Logger protocolLogger;
		/// <summary>
		/// Lazily built table from MessageType ordinal to a small case number, consumed by the
		/// switch statements in getBroker and serializeMessage.
		/// </summary>
		private static int[] messageTypeMap;

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void init()
		{
			// POE53 has its own header serializers and packet broker. It reuses the POE41 update,
			// upstream and downstream broker classes, under key 17.
			registerProtocol("POE53");
			registerUpstreamHeaderSerializer(POE53RequestHeaderSerializer.getInstance(), "POE53");
			registerDownstreamHeaderSerializer(POE53PacketHeaderSerializer.getInstance(), "POE53");
			registerUpdateBroker(new POE41UpdateBroker(), "POE53");
			registerPacketBroker(new POE53PacketBroker(), "POE53");
			registerUpstreamBroker(new POE41UpstreamBroker(), "POE53", 17);
			registerDownstreamBroker(new POE41DownstreamBroker(), "POE53", 17);
			registerProtocol("POE41");
			registerUpstreamHeaderSerializer(POE41RequestHeaderSerializer.getInstance(), "POE41");
			registerDownstreamHeaderSerializer(POE41PacketHeaderSerializer.getInstance(), "POE41");
			registerUpdateBroker(new POE41UpdateBroker(), "POE41");
			registerPacketBroker(new POE41PacketBroker(), "POE41");
			registerUpstreamBroker(new POE41UpstreamBroker(), "POE41", 17);
			registerDownstreamBroker(new POE41DownstreamBroker(), "POE41", 17);
			// PMD40 maps many broker keys onto a few broker classes. For example, keys 25, 47, 59
			// to 64 and 75 all get Option brokers. Lookups match exact keys only, so a key not
			// listed here yields null brokers and an error log.
			string text = "PMD40";
			registerProtocol(text);
			registerUpstreamHeaderSerializer(PMD40RequestHeaderSerializer.getInstance(), text);
			registerDownstreamHeaderSerializer(PMD40PacketHeaderSerializer.getInstance(), text);
			registerUpdateBroker(new PMD40UpdateBroker(), text);
			registerPacketBroker(new PMD40PacketBroker(), text);
			registerUpstreamBroker(new PMD40UpstreamBrokerAuth(), text, 0);
			registerDownstreamBroker(new PMD40DownstreamBrokerAuth(), text, 0);
			registerUpstreamBroker(new PMD40UpstreamBrokerAuth(), text, 10);
			registerDownstreamBroker(new PMD40DownstreamBrokerAuth(), text, 10);
			registerUpstreamBroker(new PMD40UpstreamBrokerOption(), text, 25);
			registerDownstreamBroker(new PMD40DownstreamBrokerOption(), text, 25);
			registerUpstreamBroker(new PMD40UpstreamBrokerOption(), text, 47);
			registerDownstreamBroker(new PMD40DownstreamBrokerOption(), text, 47);
			registerUpstreamBroker(new PMD40UpstreamBrokerOption(), text, 59);
			registerDownstreamBroker(new PMD40DownstreamBrokerOption(), text, 59);
			registerUpstreamBroker(new PMD40UpstreamBrokerOption(), text, 60);
			registerDownstreamBroker(new PMD40DownstreamBrokerOption(), text, 60);
			registerUpstreamBroker(new PMD40UpstreamBrokerOption(), text, 61);
			registerDownstreamBroker(new PMD40DownstreamBrokerOption(), text, 61);
			registerUpstreamBroker(new PMD40UpstreamBrokerOption(), text, 62);
			registerDownstreamBroker(new PMD40DownstreamBrokerOption(), text, 62);
			registerUpstreamBroker(new PMD40UpstreamBrokerOption(), text, 63);
			registerDownstreamBroker(new PMD40DownstreamBrokerOption(), text, 63);
			registerUpstreamBroker(new PMD40UpstreamBrokerOption(), text, 64);
			registerDownstreamBroker(new PMD40DownstreamBrokerOption(), text, 64);
			registerUpstreamBroker(new PMD40UpstreamBrokerOption(), text, 75);
			registerDownstreamBroker(new PMD40DownstreamBrokerOption(), text, 75);
			registerUpstreamBroker(new PMD40UpstreamBrokerQuote(), text, 12);
			registerDownstreamBroker(new PMD40DownstreamBrokerQuote(), text, 12);
			registerUpstreamBroker(new PMD40UpstreamBrokerQuote(), text, 70);
			registerDownstreamBroker(new PMD40DownstreamBrokerQuote(), text, 70);
			registerUpstreamBroker(new PMD40UpstreamBrokerField(), text, 18);
			registerDownstreamBroker(new PMD40DownstreamBrokerField(), text, 18);
			registerUpstreamBroker(new PMD40UpstreamBrokerField(), text, 20);
			registerDownstreamBroker(new PMD40DownstreamBrokerField(), text, 20);
			registerUpstreamBroker(new PMD40UpstreamBrokerPrice(), text, 14);
			registerDownstreamBroker(new PMD40DownstreamBrokerPrice(), text, 14);
			registerUpstreamBroker(new PMD40UpstreamBrokerDob(), text, 24);
			registerDownstreamBroker(new PMD40DownstreamBrokerDob(), text, 24);
			registerUpstreamBroker(new PMD40UpstreamBrokerDob(), text, 52);
			registerDownstreamBroker(new PMD40DownstreamBrokerDob(), text, 52);
			registerUpstreamBroker(new PMD40UpstreamBrokerDob(), text, 53);
			registerDownstreamBroker(new PMD40DownstreamBrokerDob(), text, 53);
			registerUpstreamBroker(new PMD40UpstreamBrokerDob(), text, 54);
			registerDownstreamBroker(new PMD40DownstreamBrokerDob(), text, 54);
			registerUpstreamBroker(new PMD40UpstreamBrokerDob(), text, 55);
			registerDownstreamBroker(new PMD40DownstreamBrokerDob(), text, 55);
			registerUpstreamBroker(new PMD40UpstreamBrokerDob(), text, 56);
			registerDownstreamBroker(new PMD40DownstreamBrokerDob(), text, 56);
			registerUpstreamBroker(new PMD40UpstreamBrokerDob(), text, 57);
			registerDownstreamBroker(new PMD40DownstreamBrokerDob(), text, 57);
			registerUpstreamBroker(new PMD40UpstreamBrokerDob(), text, 58);
			registerDownstreamBroker(new PMD40DownstreamBrokerDob(), text, 58);
			registerUpstreamBroker(new PMD40UpstreamBrokerDob(), text, 73);
			registerDownstreamBroker(new PMD40DownstreamBrokerDob(), text, 73);
			registerUpstreamBroker(new PMD40UpstreamBrokerDob(), text, 40);
			registerDownstreamBroker(new PMD40DownstreamBrokerDob(), text, 40);
			registerUpstreamBroker(new PMD40UpstreamBrokerTranslation(), text, 37);
			registerDownstreamBroker(new PMD40DownstreamBrokerTranslation(), text, 37);
			registerUpstreamBroker(new PMD40UpstreamBrokerHistory(), text, 15);
			registerDownstreamBroker(new PMD40DownstreamBrokerHistory(), text, 15);
			registerUpstreamBroker(new PMD40UpstreamBrokerFilter(), text, 19);
			registerDownstreamBroker(new PMD40DownstreamBrokerFilter(), text, 19);
			registerUpstreamBroker(new PMD40UpstreamBrokerFilter(), text, 49);
			registerDownstreamBroker(new PMD40DownstreamBrokerFilter(), text, 49);
			registerUpstreamBroker(new PMD40UpstreamBrokerNews(), text, 13);
			registerDownstreamBroker(new PMD40DownstreamBrokerNews(), text, 13);
			registerUpstreamBroker(new PMD40UpstreamBrokerCustomFieldsData(), text, 83);
			registerDownstreamBroker(new PMD40DownstreamBrokerCustomFieldsData(), text, 83);
			registerUpstreamBroker(new PMD40UpstreamBrokerOrderImbalance(), text, 32);
			registerDownstreamBroker(new PMD40DownstreamBrokerOrderImbalance(), text, 32);
			registerUpstreamBroker(new PMD40UpstreamBrokerOrderImbalance(), text, 68);
			registerDownstreamBroker(new PMD40DownstreamBrokerOrderImbalance(), text, 68);
			registerUpstreamBroker(new PMD40UpstreamBrokerRequestLoadTest(), text, 43);
			registerDownstreamBroker(new PMD40DownstreamBrokerRequestLoadTest(), text, 43);
			registerUpstreamBroker(new PMD40UpstreamBrokerUpdateLoadTest(), text, 44);
			registerDownstreamBroker(new PMD40DownstreamBrokerUpdateLoadTest(), text, 44);
			registerUpstreamBroker(new PMD40UpstreamBrokerRouter(), text, 11);
			registerDownstreamBroker(new PMD40DownstreamBrokerRouter(), text, 11);
			registerUpstreamBroker(new PMD40UpstreamBrokerAdmin(), text, 41);
			registerDownstreamBroker(new PMD40DownstreamBrokerAdmin(), text, 41);
			registerUpstreamBroker(new PMD40UpstreamBrokerTee(), text, 51);
			registerDownstreamBroker(new PMD40DownstreamBrokerTee(), text, 51);
			registerUpstreamBroker(new PMD40UpstreamBrokerFutureOption(), text, 77);
			registerDownstreamBroker(new PMD40DownstreamBrokerFutureOption(), text, 77);
			registerUpstreamBroker(new PMD40UpstreamBrokerIntlEquityOption(), text, 78);
			registerDownstreamBroker(new PMD40DownstreamBrokerIntlEquityOption(), text, 78);
			// Key 199 pairs a ByteArray upstream broker with a differently named downstream class,
			// unlike the matching pairs used for the other PMD40 keys.
			registerUpstreamBroker(new PMD40UpstreamBrokerByteArray(), text, 199);
			registerDownstreamBroker(new PMD40DownstreamBrokerMobilePlaceHolder(), text, 199);
			// MDLogon reuses the PMD40 request header serializer upstream and registers no update
			// broker. Because of that, deserializeUpdate and serializeUpdate return null for it.
			text = "MDLogon";
			registerProtocol(text);
			registerUpstreamHeaderSerializer(PMD40RequestHeaderSerializer.getInstance(), text);
			registerDownstreamHeaderSerializer(MDLogonPacketHeaderSerializer.getInstance(), text);
			registerPacketBroker(new MDLogonPacketBroker(), text);
			registerUpstreamBroker(new MDLogonUpstreamBroker(), text, 0);
			registerDownstreamBroker(new MDLogonDownstreamBroker(), text, 0);
			registerUpstreamBroker(new MDLogonUpstreamBroker(), text, 10);
			registerDownstreamBroker(new MDLogonDownstreamBroker(), text, 10);
			registerUpstreamBroker(new PMD40UpstreamBrokerJsfClient(), text, 46);
			registerDownstreamBroker(new PMD40DownstreamBrokerJsfClient(), text, 46);
			string text2 = "PMC10";
			registerProtocol(text2);
			// PMC10 uses the same header serializer instance in both directions.
			registerUpstreamHeaderSerializer(PMC10PacketHeaderSerializer.getInstance(), text2);
			registerDownstreamHeaderSerializer(PMC10PacketHeaderSerializer.getInstance(), text2);
			registerUpdateBroker(new PMC10UpdateBroker(), text2);
			registerPacketBroker(new PMC10PacketBroker(), text2);
			registerUpstreamBroker(new PMC10UpstreamBroker(), "PMC10", 81);
			registerDownstreamBroker(new PMC10DownstreamBroker(), "PMC10", 81);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private object deserializeUpstreamBean(Cerealizable message)
		{
			ProtocolContainer protocolContainer = getProtocolContainer(message.getHeader().getString(BrokerConst.HDR_PROTOCOL));
			if (protocolContainer != null)
			{
				FrameworkBroker upstreamBroker = protocolContainer.getUpstreamBroker(message.getHeader().getInt(BrokerConst.HDR_BROKER_KEY));
				if (upstreamBroker != null)
				{
					FrameworkBeanSerializer serializer = upstreamBroker.getSerializer(message);
					if (serializer != null)
					{
						return serializer.deserialize(message);
					}
				}
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private object deserializeDownstreamBean(Cerealizable message)
		{
			FrameworkBeanSerializer frameworkBeanSerializer = null;
			ProtocolContainer protocolContainer = getProtocolContainer(message.getHeader().getString(BrokerConst.HDR_PROTOCOL));
			if (protocolContainer != null)
			{
				FrameworkBroker downstreamBroker = protocolContainer.getDownstreamBroker(message.getHeader().getInt(BrokerConst.HDR_BROKER_KEY));
				if (downstreamBroker != null)
				{
					frameworkBeanSerializer = downstreamBroker.getSerializer(message);
				}
				else
				{
					protocolLogger.warn(new StringBuilder("DIDN'T FIND BROKER FOR DESERIALIZATION. ").append(message.getHeader().getInt(BrokerConst.HDR_BROKER_KEY)).toString());
				}
				if (frameworkBeanSerializer != null)
				{
					return frameworkBeanSerializer.deserialize(message);
				}
				protocolLogger.warn(new StringBuilder("DIDN'T FIND SERIALIZER FOR DESERIALIZATION. ").append(message.getHeader().getInt(BrokerConst.HDR_MSG_ID)).toString());
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private object deserializeUpdate(Cerealizable message)
		{
			ProtocolContainer protocolContainer = getProtocolContainer(message.getHeader().getString(BrokerConst.HDR_PROTOCOL));
			if (protocolContainer == null)
			{
				return null;
			}
			FrameworkBroker updateBroker = protocolContainer.getUpdateBroker();
			if (updateBroker == null)
			{
				return null;
			}
			FrameworkBeanSerializer serializer = updateBroker.getSerializer(message);
			if (serializer != null)
			{
				return serializer.deserialize(message);
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private ProtocolContainer getProtocolContainer(string protocol)
		{
			ProtocolContainer protocolContainer = (ProtocolContainer)protocolMap.get(protocol);
			if (protocolContainer == null)
			{
				protocolLogger.error(new StringBuilder("No container registered for protocol: ").append(protocol).toString(), new Throwable());
			}
			return protocolContainer;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private FrameworkPacketBroker getPacketBroker(string protocol)
		{
			ProtocolContainer protocolContainer = getProtocolContainer(protocol);
			if (protocolContainer == null)
			{
				return null;
			}
			FrameworkPacketBroker packetBroker = protocolContainer.getPacketBroker();
			return packetBroker;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int[] getMessageTypeMap()
		{
			int[] map = messageTypeMap;
			if (map != null)
			{
				return map;
			}
			// Sized by the number of MessageType values, so every ordinal indexes inside the
			// array.
			map = new int[Cerealizable.MessageType.values().Length];
			try
			{
				// Each entry sits in its own try block. A NoSuchFieldError for one constant leaves
				// only that entry at 0, and the other entries are still filled.
				map[Cerealizable.MessageType.PACKET.ordinal()] = 1;
			}
			catch (NoSuchFieldError)
			{
			}
			try
			{
				map[Cerealizable.MessageType.ERROR.ordinal()] = 6;
			}
			catch (NoSuchFieldError)
			{
			}
			try
			{
				map[Cerealizable.MessageType.SUBMISSION.ordinal()] = 3;
			}
			catch (NoSuchFieldError)
			{
			}
			try
			{
				map[Cerealizable.MessageType.RESPONSE.ordinal()] = 2;
			}
			catch (NoSuchFieldError)
			{
			}
			try
			{
				map[Cerealizable.MessageType.REQUEST.ordinal()] = 4;
			}
			catch (NoSuchFieldError)
			{
			}
			try
			{
				map[Cerealizable.MessageType.UPDATE.ordinal()] = 5;
			}
			catch (NoSuchFieldError)
			{
			}
			return messageTypeMap = map;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual FrameworkBroker getBroker(Cerealizable.MessageType type, string protocol, int brokerKey)
		{
			FrameworkBroker updateBroker = null;
			ProtocolContainer protocolContainer = getProtocolContainer(protocol);
			if (protocolContainer != null)
			{
				switch (getMessageTypeMap()[type.ordinal()])
				{
				case 3:
				case 4:
					updateBroker = protocolContainer.getUpstreamBroker(brokerKey);
					break;
				case 5:
					updateBroker = protocolContainer.getUpdateBroker();
					break;
				case 2:
					updateBroker = protocolContainer.getDownstreamBroker(brokerKey);
					break;
				default:
					protocolLogger.warn(new StringBuilder("getBroker() failed, unable to locate a broker for type: ").append(type).append(", protocol: ").append(protocol).append(", broker key: ").append(brokerKey).toString());
					break;
				}
			}
			return updateBroker;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private ByteBuffer serializeUpstreamBean(Cerealizable message, ByteBuffer buffer)
		{
			if (message == null)
			{
				protocolLogger.error("Unable to serialize bean from null message.");
				return null;
			}
			ProtocolContainer protocolContainer = getProtocolContainer(message.getHeader().getString(BrokerConst.HDR_PROTOCOL));
			if (protocolContainer != null)
			{
				FrameworkBroker upstreamBroker = protocolContainer.getUpstreamBroker(message.getHeader().getInt(BrokerConst.HDR_BROKER_KEY));
				if (upstreamBroker != null)
				{
					FrameworkBeanSerializer serializer = upstreamBroker.getSerializer(message);
					if (serializer != null)
					{
						return serializer.serialize(message, buffer);
					}
				}
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private ByteBuffer serializeDownstreamBean(Cerealizable message, ByteBuffer buffer)
		{
			string protocol = message.getHeader().getString(BrokerConst.HDR_PROTOCOL);
			if (protocol == null)
			{
				protocolLogger.error(new object[]
				{
					"No Protocol in header",
					Logger.NEW_LINE,
					message.getHeader().toString(2)
				});
			}
			ProtocolContainer protocolContainer = getProtocolContainer(message.getHeader().getString(BrokerConst.HDR_PROTOCOL));
			if (protocolContainer != null)
			{
				FrameworkBroker downstreamBroker = protocolContainer.getDownstreamBroker(message.getHeader().getInt(BrokerConst.HDR_BROKER_KEY));
				if (downstreamBroker != null)
				{
					FrameworkBeanSerializer serializer = downstreamBroker.getSerializer(message);
					if (serializer != null)
					{
						return serializer.serialize(message, buffer);
					}
				}
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private ByteBuffer serializeUpdate(Cerealizable message, ByteBuffer buffer)
		{
			ProtocolContainer protocolContainer = getProtocolContainer(message.getHeader().getString(BrokerConst.HDR_PROTOCOL));
			if (protocolContainer != null)
			{
				FrameworkBroker updateBroker = protocolContainer.getUpdateBroker();
				if (updateBroker != null)
				{
					FrameworkBeanSerializer serializer = updateBroker.getSerializer(message);
					if (serializer != null)
					{
						return serializer.serialize(message, buffer);
					}
				}
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private ByteBuffer serializeDownstreamMessage(Cerealizable message, ByteBuffer buffer)
		{
			if (message == null)
			{
				protocolLogger.error("Unable to serialize a null message.");
				return null;
			}
			string protocol = message.getHeader().getString(BrokerConst.HDR_PROTOCOL);
			ProtocolContainer protocolContainer = getProtocolContainer(protocol);
			if (protocolContainer != null)
			{
				FrameworkPacketBroker packetBroker = protocolContainer.getPacketBroker();
				if (packetBroker != null)
				{
					FrameworkPacketSerializer serializer = packetBroker.getSerializer(message);
					if (serializer != null)
					{
						buffer = serializer.serialize(message, buffer);
					}
				}
			}
			return buffer;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private ByteBuffer serializeUpstreamMessage(Cerealizable message, ByteBuffer buffer)
		{
			if (message == null)
			{
				protocolLogger.error("Unable to serialize bean from a null message.");
				return null;
			}
			// Stops only when both bean and payload are null; either one alone lets serialization
			// continue.
			if (message.isBeanNull() && message.isPayloadNull())
			{
				protocolLogger.error("Unable to serialize a null bean.");
				return null;
			}
			string protocol = message.getHeader().getString(BrokerConst.HDR_PROTOCOL);
			int serviceType = message.getHeader().getInt(BrokerConst.HDR_BROKER_KEY);
			ProtocolContainer protocolContainer = getProtocolContainer(protocol);
			if (protocolContainer != null)
			{
				FrameworkBroker upstreamBroker = protocolContainer.getUpstreamBroker(serviceType);
				if (upstreamBroker != null)
				{
					FrameworkHeaderSerializer upstreamHeaderSerializer = protocolContainer.getUpstreamHeaderSerializer();
					FrameworkBeanSerializer serializer = upstreamBroker.getSerializer(message);
					if (serializer != null && upstreamHeaderSerializer != null)
					{
						// The size needed is the header's payload size when it is non-zero,
						// otherwise the serializer's computed bean size, plus the header size.
						// Example: payload size 0, bean size 120 and header size 24 give 144
						// bytes.
						int num = message.getHeader().getInt(BrokerConst.HDR_PAYLOAD_SIZE);
						if (num == 0)
						{
							num = serializer.getSerializeSize(message);
						}
						num += upstreamHeaderSerializer.getSerializeSize();
						// With no buffer, a pooled buffer of exactly num bytes is taken.
						if (buffer == null)
						{
							buffer = ByteBufferHelper.allocateFromPool(num);
						}
						else
						{
							((Buffer)buffer).limit(((Buffer)buffer).capacity());
							// With the limit opened to capacity, remaining() counts the space from
							// position to the end. If that space is short, the buffer grows from
							// the pool by exactly the shortfall. Example: capacity 100, position
							// 40 and num 144 give 60 remaining and an expansion of 84.
							int num2 = ((Buffer)buffer).remaining();
							if (num2 < num)
							{
								buffer = ByteBufferHelper.expandToFitFromPool(buffer, num - num2);
							}
						}
						// The header goes in first and the payload follows it in the same buffer.
						// Either call may return a different buffer, so each returned buffer is
						// carried forward.
						buffer = upstreamHeaderSerializer.serialize(message, buffer);
						buffer = message.getPayload(buffer);
						return buffer;
					}
				}
			}
			return buffer;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool registerProtocol(string protocol)
		{
			if (protocol != null && protocol.Trim() != "")
			{
				ProtocolContainer value = new ProtocolContainer(this, protocol);
				protocolMap.put(protocol, value);
				protocolLogger.info(new StringBuilder("Registered protocol: ").append(protocol).toString());
				return true;
			}
			protocolLogger.error("Unable to register a null or empty protocol.");
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void registerUpstreamHeaderSerializer(FrameworkHeaderSerializer serializer, string protocol)
		{
			ProtocolContainer protocolContainer;
			if ((protocolContainer = getProtocolContainer(protocol)) != null)
			{
				protocolContainer.setUpstreamHeaderSerializer(serializer);
				if (protocolLogger.isDebugEnabled())
				{
					protocolLogger.debug(new object[]
					{
						"Registered upstream header serializer: ",
						Object.instancehelper_getClass(serializer).getName()
					});
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void registerDownstreamHeaderSerializer(FrameworkHeaderSerializer serializer, string protocol)
		{
			ProtocolContainer protocolContainer;
			if ((protocolContainer = getProtocolContainer(protocol)) != null)
			{
				protocolContainer.setDownstreamHeaderSerializer(serializer);
				if (protocolLogger.isDebugEnabled())
				{
					protocolLogger.debug(new object[]
					{
						"Registered downstream header serializer: ",
						Object.instancehelper_getClass(serializer).getName()
					});
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void registerUpdateBroker(FrameworkBroker broker, string protocol)
		{
			ProtocolContainer protocolContainer;
			if ((protocolContainer = getProtocolContainer(protocol)) != null)
			{
				protocolContainer.setUpdateBroker(broker);
				if (protocolLogger.isDebugEnabled())
				{
					protocolLogger.debug(new object[]
					{
						"Registered update serializer: ",
						Object.instancehelper_getClass(broker).getName()
					});
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void registerPacketBroker(FrameworkPacketBroker broker, string protocol)
		{
			ProtocolContainer protocolContainer;
			if ((protocolContainer = getProtocolContainer(protocol)) != null)
			{
				protocolContainer.setPacketBroker(broker);
				if (protocolLogger.isDebugEnabled())
				{
					protocolLogger.debug(new object[]
					{
						"Registered packet broker: ",
						Object.instancehelper_getClass(broker).getName()
					});
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void registerUpstreamBroker(FrameworkBroker broker, string protocol, int serviceType)
		{
			ProtocolContainer protocolContainer;
			if ((protocolContainer = getProtocolContainer(protocol)) != null)
			{
				protocolContainer.setUpstreamBroker(broker, serviceType);
				if (protocolLogger.isDebugEnabled())
				{
					protocolLogger.debug(new object[]
					{
						"Registered upstream broker: ",
						Object.instancehelper_getClass(broker).getName()
					});
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void registerDownstreamBroker(FrameworkBroker broker, string protocol, int serviceType)
		{
			ProtocolContainer protocolContainer;
			if ((protocolContainer = getProtocolContainer(protocol)) != null)
			{
				protocolContainer.setDownstreamBroker(broker, serviceType);
				if (protocolLogger.isDebugEnabled())
				{
					protocolLogger.debug(new object[]
					{
						"Registered downstream broker: ",
						Object.instancehelper_getClass(broker).getName()
					});
				}
			}
		}

		/// <summary>
		/// Lets the nested containers log through the same static logger.
		/// </summary>
		internal static Logger getProtocolLogger()
		{
			return protocolLogger;
		}

		/// <summary>
		/// Runs before any instance exists, so the logger is ready when the constructor's init()
		/// logs registrations.
		/// </summary>
		static BrokerManagerImpl()
		{
			protocolLogger = Logger.getLogger("Protocol");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public BrokerManagerImpl()
		{
			protocolMap = new HashMap();
			init();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object deserializeBean(Cerealizable fmMsg)
		{
			object result = null;
			Cerealizable.MessageType messageType = (Cerealizable.MessageType)fmMsg.getHeader().getObject(BrokerConst.HDR_MSG_TYPE);
			if (messageType == Cerealizable.MessageType.SUBMISSION || messageType == Cerealizable.MessageType.REQUEST)
			{
				result = deserializeUpstreamBean(fmMsg);
			}
			else
			{
				if (messageType == Cerealizable.MessageType.RESPONSE)
				{
					result = deserializeDownstreamBean(fmMsg);
				}
				else
				{
					if (messageType == Cerealizable.MessageType.UPDATE)
					{
						result = deserializeUpdate(fmMsg);
					}
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual HashedHeader deserializeDownstreamHeader(ByteBuffer buff, string protocol)
		{
			ProtocolContainer protocolContainer = getProtocolContainer(protocol);
			if (protocolContainer != null)
			{
				FrameworkHeaderSerializer downstreamHeaderSerializer = protocolContainer.getDownstreamHeaderSerializer();
				if (downstreamHeaderSerializer != null)
				{
					return downstreamHeaderSerializer.deserialize(buff);
				}
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Cerealizable[] deserializePacket(Cerealizable pktMsg)
		{
			Cerealizable[] array = null;
			if (pktMsg == null)
			{
				protocolLogger.error("Unable to deserialize a null packet.");
				return null;
			}
			FrameworkPacketBroker packetBroker = getPacketBroker(pktMsg.getHeader().getString(BrokerConst.HDR_PROTOCOL));
			if (packetBroker != null)
			{
				FrameworkPacketSerializer serializer = packetBroker.getSerializer(pktMsg);
				if (serializer != null)
				{
					array = serializer.deserialize(pktMsg);
				}
			}
			return array;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual HashedHeader deserializeUpstreamHeader(ByteBuffer buff, string protocol)
		{
			ProtocolContainer protocolContainer = getProtocolContainer(protocol);
			if (protocolContainer != null)
			{
				FrameworkHeaderSerializer upstreamHeaderSerializer = protocolContainer.getUpstreamHeaderSerializer();
				if (upstreamHeaderSerializer != null)
				{
					return upstreamHeaderSerializer.deserialize(buff);
				}
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual FrameworkHeaderSerializer getDownstreamHeaderSerializer(string protocol)
		{
			ProtocolContainer protocolContainer = getProtocolContainer(protocol);
			return protocolContainer.getDownstreamHeaderSerializer();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getSerializeSize(Cerealizable fmMsg)
		{
			int num = 0;
			string protocol = fmMsg.getHeader().getString(BrokerConst.HDR_PROTOCOL);
			int serviceType = fmMsg.getHeader().getInt(BrokerConst.HDR_BROKER_KEY);
			Cerealizable.MessageType messageType = (Cerealizable.MessageType)fmMsg.getHeader().getObject(BrokerConst.HDR_MSG_TYPE);
			FrameworkBroker broker = getBroker(messageType, protocol, serviceType);
			if (broker != null)
			{
				FrameworkBeanSerializer serializer = broker.getSerializer(fmMsg);
				if (serializer != null)
				{
					num = serializer.getSerializeSize(fmMsg);
				}
			}
			return num;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual FrameworkHeaderSerializer getUpstreamHeaderSerializer(string protocol)
		{
			ProtocolContainer protocolContainer = getProtocolContainer(protocol);
			return protocolContainer.getUpstreamHeaderSerializer();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ByteBuffer serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			Cerealizable.MessageType messageType = (Cerealizable.MessageType)fmMsg.getHeader().getObject(BrokerConst.HDR_MSG_TYPE);
			if (!fmMsg.isPayloadNull())
			{
				// The caller's buffer argument is ignored on this branch.
				buffer = fmMsg.getPayload();
				((Buffer)buffer).position(((Buffer)buffer).limit());
			}
			else
			{
				if (messageType == Cerealizable.MessageType.SUBMISSION || messageType == Cerealizable.MessageType.REQUEST)
				{
					buffer = serializeUpstreamBean(fmMsg, buffer);
				}
				else
				{
					if (messageType == Cerealizable.MessageType.RESPONSE)
					{
						buffer = serializeDownstreamBean(fmMsg, buffer);
					}
					else
					{
						if (messageType == Cerealizable.MessageType.UPDATE)
						{
							buffer = serializeUpdate(fmMsg, buffer);
						}
					}
				}
			}
			return buffer;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ByteBuffer serializeDownstreamHeader(Cerealizable msg, ByteBuffer buffer)
		{
			if (msg == null)
			{
				protocolLogger.error("Unable to serialize header from null message.");
				return null;
			}
			ProtocolContainer protocolContainer = getProtocolContainer(msg.getHeader().getString(BrokerConst.HDR_PROTOCOL));
			if (protocolContainer != null)
			{
				FrameworkHeaderSerializer downstreamHeaderSerializer = protocolContainer.getDownstreamHeaderSerializer();
				if (downstreamHeaderSerializer != null)
				{
					return downstreamHeaderSerializer.serialize(msg, buffer);
				}
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ByteBuffer serializeMessage(Cerealizable fmMsg, ByteBuffer buffer)
		{
			Cerealizable.MessageType messageType = (Cerealizable.MessageType)fmMsg.getHeader().getObject(BrokerConst.HDR_MSG_TYPE);
			switch (getMessageTypeMap()[messageType.ordinal()])
			{
			case 2:
				buffer = serializeDownstreamMessage(fmMsg, buffer);
				break;
			case 5:
				buffer = serializeDownstreamMessage(fmMsg, buffer);
				break;
			case 3:
			case 4:
				buffer = serializeUpstreamMessage(fmMsg, buffer);
				break;
			default:
				protocolLogger.warn(new StringBuilder("Unable to serialize message of type: ").append(messageType).toString());
				break;
			}
			return buffer;
		}

		public virtual ByteBuffer serializePacket(ByteBuffer[] buffArr, int tickCount, int type, string protocol)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ByteBuffer serializeUpstreamHeader(Cerealizable msg, ByteBuffer buffer)
		{
			if (msg == null)
			{
				protocolLogger.error("Unable to serialize header from null message.");
				return null;
			}
			ProtocolContainer protocolContainer = getProtocolContainer(msg.getHeader().getString(BrokerConst.HDR_PROTOCOL));
			if (protocolContainer != null)
			{
				FrameworkHeaderSerializer upstreamHeaderSerializer = protocolContainer.getUpstreamHeaderSerializer();
				if (upstreamHeaderSerializer != null)
				{
					return upstreamHeaderSerializer.serialize(msg, buffer);
				}
			}
			return null;
		}
	}
}
