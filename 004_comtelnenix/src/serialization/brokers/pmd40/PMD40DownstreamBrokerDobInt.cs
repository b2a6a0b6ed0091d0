/*
 * Maps a downstream PMD40 message to the serializer that handles it, choosing by the message id in
 * the message header. The constructor builds one serializer object for each handled response kind
 * and keeps it for the life of the broker, so every call to getSerializer with the same id returns
 * the same object. Before returning, most cases copy the header's source address into that object
 * through setServerType or setBrokerKey. The returned serializer therefore carries per-message
 * state, which the next message with that id overwrites. Ids with no case are logged to the
 * "Protocol" logger and produce null.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.serialization.constants;
using com.telnenix.serialization.serializers;
using com.telnenix.serialization.serializers.admin;
using com.telnenix.serialization.serializers.auth;
using com.telnenix.serialization.serializers.dob.pmd40;
using com.telnenix.serialization.serializers.quote.pmd40;
using com.telnenix.utility.logging;
using IKVM.Attributes;

namespace com.telnenix.serialization.brokers.pmd40
{
	/// <summary>
	/// Acts as a FrameworkBroker; its only public behaviour is getSerializer, which reads nothing
	/// but the message header.
	/// </summary>
	[Implements(new string[] { "com.telnenix.serialization.brokers.FrameworkBroker" })]
	public class PMD40DownstreamBrokerDobInt : java.lang.Object, FrameworkBroker
	{
		// Each field holds the single instance reused for one message id. No field is replaced
		// after construction, so state set on it by getSerializer stays until the next message
		// with that id.
		private PMD40AdminResetServiceResponseSerializer adminResetServiceResponseSerializer;

		private PMD40AdminServerInformationSerializer adminServerInformationSerializer;

		private PMD40AdminUserInformationListSerializer userInformationListSerializer;

		private PMD40AdminServiceInformationListSerializer serviceInformationListSerializer;

		private PMD40AdminServiceDetailResponseSerializer serviceDetailResponseSerializer;

		private PMD40AdminUserDetailResponseSerializer userDetailResponseSerializer;

		private PMD40AdminUserListlessDetailResponseSerializer userListlessDetailResponseSerializer;

		private PMD40AdminServerStatsResponseSerializer serverStatsResponseSerializer;

		private PMD40AdminServerTurnOffLoggingResponseSerializer serverTurnOffLoggingResponseSerializer;

		private PMD40AdminServerTurnOnLoggingResponseSerializer serverTurnOnLoggingResponseSerializer;

		private PMD40AdminServerSendGlobalMessageResponseSerializer serverSendGlobalMessageResponseSerializer;

		// Id 427 maps to the disable serializer and id 428 to the enable serializer, the reverse
		// of the order these two fields are declared in.
		private PMD40AuthServiceEnableResponseSerializer adminAuthServerEnable;

		private PMD40AuthServiceDisableResponseSerializer adminAuthServerDisable;

		// Returned for id 4217 without any header value being copied into it, unlike most of the
		// admin serializers.
		private PMD40AdminUserDisconnectResponseSerializer dobUserDisconnectResponseSerializer;

		// These three are the only serializers that receive the source address through
		// setBrokerKey rather than setServerType; they handle ids 2507 to 2509.
		private PMD40DepthOfBookSendQueueSizeResponseSerializer dobSendQueueSizeResponseSerializer;

		private PMD40DepthOfBookClearMarketMakerResponseSerializer dobClearMarketMakerResponseSerializer;

		private PMD40DepthOfBookGetEcnQueuesResponseSerializer dobGetMaxEcnQueuesResponseSerializer;

		private PMD40QuoteGetParserServiceListResponseSerializer getParserServiceListResponseSerializer;

		private PMD40QuoteStartParserServiceResponseSerializer startParserServiceResponseSerializer;

		private PMD40QuoteStopParserServiceResponseSerializer stopParserServiceResponseSerializer;

		private PMD40GetParserConfigurationListResponseSerializer getParserConfigurationListResponseSerializer;

		private PMD40ChangeParserConfigurationResponseSerializer changeParserConfigurationResponseSerializer;

		// The eight can* serializers handle ids 4209 to 4216 and are returned untouched;
		// getSerializer never sets a server type or key on them.
		private PMD40CanLiveInStartResponseSerializer canLiveInStartSerializer;

		private PMD40CanLiveInStopResponseSerializer canLiveInStopSerializer;

		private PMD40CanLiveOutStartResponseSerializer canLiveOutStartSerializer;

		private PMD40CanLiveOutStopResponseSerializer canLiveOutStopSerializer;

		private PMD40CanReqStartResponseSerializer canReqStartSerializer;

		private PMD40CanReqStopResponseSerializer canReqStopSerializer;

		private PMD40CanRspStartResponseSerializer canRspStartSerializer;

		private PMD40CanRspStopResponseSerializer canRspStopSerializer;

		private PMD40AdminConnectToServerResponseSerializer connectToServerResponse;

		private PMD40AdminServerShutDownServiceResponseSerializer serverShutDownServiceResponseSerializer;

		// Creates every serializer up front, one per field, so getSerializer only selects and
		// configures them and never allocates. A new case must have its field assigned here, or
		// that case would return null without writing the "unable to locate" log.
		[LineNumberTable(new byte[] {
			159, 185, 168, 107, 107, 107, 107, 107, 107, 107, 
			107, 107, 107, 139, 107, 139, 203, 139, 107, 139, 
			107, 107, 107, 107, 139, 107, 107, 107, 107, 107, 
			107, 107, 139, 139, 235, 20
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PMD40DownstreamBrokerDobInt()
		{
			adminResetServiceResponseSerializer = new PMD40AdminResetServiceResponseSerializer();
			adminServerInformationSerializer = new PMD40AdminServerInformationSerializer();
			userInformationListSerializer = new PMD40AdminUserInformationListSerializer();
			serviceInformationListSerializer = new PMD40AdminServiceInformationListSerializer();
			serviceDetailResponseSerializer = new PMD40AdminServiceDetailResponseSerializer();
			userDetailResponseSerializer = new PMD40AdminUserDetailResponseSerializer();
			userListlessDetailResponseSerializer = new PMD40AdminUserListlessDetailResponseSerializer();
			serverStatsResponseSerializer = new PMD40AdminServerStatsResponseSerializer();
			serverTurnOffLoggingResponseSerializer = new PMD40AdminServerTurnOffLoggingResponseSerializer();
			serverTurnOnLoggingResponseSerializer = new PMD40AdminServerTurnOnLoggingResponseSerializer();
			serverSendGlobalMessageResponseSerializer = new PMD40AdminServerSendGlobalMessageResponseSerializer();
			adminAuthServerEnable = new PMD40AuthServiceEnableResponseSerializer();
			adminAuthServerDisable = new PMD40AuthServiceDisableResponseSerializer();
			dobUserDisconnectResponseSerializer = new PMD40AdminUserDisconnectResponseSerializer();
			dobSendQueueSizeResponseSerializer = new PMD40DepthOfBookSendQueueSizeResponseSerializer();
			dobClearMarketMakerResponseSerializer = new PMD40DepthOfBookClearMarketMakerResponseSerializer();
			dobGetMaxEcnQueuesResponseSerializer = new PMD40DepthOfBookGetEcnQueuesResponseSerializer();
			getParserServiceListResponseSerializer = new PMD40QuoteGetParserServiceListResponseSerializer();
			startParserServiceResponseSerializer = new PMD40QuoteStartParserServiceResponseSerializer();
			stopParserServiceResponseSerializer = new PMD40QuoteStopParserServiceResponseSerializer();
			getParserConfigurationListResponseSerializer = new PMD40GetParserConfigurationListResponseSerializer();
			changeParserConfigurationResponseSerializer = new PMD40ChangeParserConfigurationResponseSerializer();
			canLiveInStartSerializer = new PMD40CanLiveInStartResponseSerializer();
			canLiveInStopSerializer = new PMD40CanLiveInStopResponseSerializer();
			canLiveOutStartSerializer = new PMD40CanLiveOutStartResponseSerializer();
			canLiveOutStopSerializer = new PMD40CanLiveOutStopResponseSerializer();
			canReqStartSerializer = new PMD40CanReqStartResponseSerializer();
			canReqStopSerializer = new PMD40CanReqStopResponseSerializer();
			canRspStartSerializer = new PMD40CanRspStartResponseSerializer();
			canRspStopSerializer = new PMD40CanRspStopResponseSerializer();
			connectToServerResponse = new PMD40AdminConnectToServerResponseSerializer();
			serverShutDownServiceResponseSerializer = new PMD40AdminServerShutDownServiceResponseSerializer();
		}

		// Reads two header ints, picks the serializer by message id, and may stamp the source
		// address on it before returning it. The message type is never examined, so every message
		// with a given id gets the same serializer regardless of its type.
		[LineNumberTable(new byte[]
		{
			41, 113, 113, 191, 161, 101, 108, 135, 108, 135,
			108, 135, 108, 135, 108, 135, 108, 135, 108, 135,
			108, 135, 135, 135, 108, 135, 108, 135, 108, 167,
			199, 108, 135, 108, 135, 108, 135, 108, 135, 108,
			231, 74, 108, 135, 108, 135, 108, 135, 103, 103,
			103, 103, 103, 103, 103, 135, 108, 167, 108, 135,
			127, 15
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual FrameworkBeanSerializer getSerializer(Cerealizable msg)
		{
			// The source address is read for every message, even for ids whose serializer is not
			// given it. It is the value passed to setServerType or setBrokerKey below.
			int num = msg.getHeader().getInt(BrokerConst.HDR_SOURCE_ADDR);
			int int1 = msg.getHeader().getInt(BrokerConst.HDR_MSG_ID);
			// Every case returns directly, so no case falls through to another. Each id appears
			// only once, and the order of the cases does not change the result.
			switch (int1)
			{
			case 2507:
				// Example: a header with message id 2507 and source address 12 leads to
				// setBrokerKey(12) on the shared send-queue-size serializer, which is then
				// returned.
				dobSendQueueSizeResponseSerializer.setBrokerKey(num);
				return dobSendQueueSizeResponseSerializer;
			case 2508:
				dobClearMarketMakerResponseSerializer.setBrokerKey(num);
				return dobClearMarketMakerResponseSerializer;
			case 2509:
				dobGetMaxEcnQueuesResponseSerializer.setBrokerKey(num);
				return dobGetMaxEcnQueuesResponseSerializer;
			case 427:
				// The setter runs before the return, so the serializer already holds the sender's
				// server type when the caller uses it.
				adminAuthServerDisable.setServerType(num);
				return adminAuthServerDisable;
			case 428:
				adminAuthServerEnable.setServerType(num);
				return adminAuthServerEnable;
			case 431:
				connectToServerResponse.setServerType(num);
				return connectToServerResponse;
			case 4200:
				adminServerInformationSerializer.setServerType(num);
				return adminServerInformationSerializer;
			case 4201:
				userInformationListSerializer.setServerType(num);
				return userInformationListSerializer;
			case 4202:
				serviceInformationListSerializer.setServerType(num);
				return serviceInformationListSerializer;
			case 4203:
				userDetailResponseSerializer.setServerType(num);
				return userDetailResponseSerializer;
			case 4204:
				serviceDetailResponseSerializer.setServerType(num);
				return serviceDetailResponseSerializer;
			case 4205:
				serverStatsResponseSerializer.setServerType(num);
				return serverStatsResponseSerializer;
			// Ids 4209 to 4217, 4225 and 4226 return their serializer as is; this method leaves
			// those objects' state unchanged.
			case 4209:
				return canLiveInStartSerializer;
			case 4210:
				return canLiveInStopSerializer;
			case 4211:
				return canLiveOutStartSerializer;
			case 4212:
				return canLiveOutStopSerializer;
			case 4213:
				return canReqStartSerializer;
			case 4214:
				return canReqStopSerializer;
			case 4215:
				return canRspStartSerializer;
			case 4216:
				return canRspStopSerializer;
			case 4217:
				return dobUserDisconnectResponseSerializer;
			case 4218:
				serverSendGlobalMessageResponseSerializer.setServerType(num);
				return serverSendGlobalMessageResponseSerializer;
			case 4221:
				adminResetServiceResponseSerializer.setServerType(num);
				return adminResetServiceResponseSerializer;
			case 4222:
				getParserServiceListResponseSerializer.setServerType(num);
				return getParserServiceListResponseSerializer;
			case 4223:
				stopParserServiceResponseSerializer.setServerType(num);
				return stopParserServiceResponseSerializer;
			case 4224:
				startParserServiceResponseSerializer.setServerType(num);
				return startParserServiceResponseSerializer;
			case 4225:
				return serverTurnOnLoggingResponseSerializer;
			case 4226:
				return serverTurnOffLoggingResponseSerializer;
			case 4228:
				getParserConfigurationListResponseSerializer.setServerType(num);
				return getParserConfigurationListResponseSerializer;
			case 4229:
				changeParserConfigurationResponseSerializer.setServerType(num);
				return changeParserConfigurationResponseSerializer;
			case 4233:
				serverShutDownServiceResponseSerializer.setServerType(num);
				return serverShutDownServiceResponseSerializer;
			case 4236:
				userListlessDetailResponseSerializer.setServerType(num);
				return userListlessDetailResponseSerializer;
			}
			// Reached only for ids without a case. The log text includes the message id and this
			// broker's name, so the unmatched message can be traced.
			string value = new java.lang.StringBuilder().append("Unable to locate a serializer for message: ").append(int1).append(". Source: PMD40DownstreamBrokerDobInt")
				.toString();
			Logger.getLogger("Protocol").error(value);
			// Null signals that no serializer was found. No exception is thrown here, so callers
			// must check for null.
			return null;
		}
	}
}
