/*
 * Selects the serializer for an outgoing request by its message id. The constructor creates one
 * serializer object per field, once. getSerializer then reads the source address and message id
 * from the message header and compares the id against a fixed chain of codes. It returns the
 * matching stored object rather than a new one. For the admin, parser-list and depth-of-book queue
 * requests it first writes the source address into that object, and the value stays there until
 * the next call for the same id overwrites it. An id with no match is logged to the "Protocol"
 * logger and yields null.
 */
using IKVM.Attributes;
using ikvm.@internal;
using System;
using System.Runtime.CompilerServices;
using com.telnenix.serialization.constants;
using com.telnenix.serialization.serializers;
using com.telnenix.utility.logging;


namespace com.telnenix.serialization.brokers.pmd40
{
	/// <summary>
	/// The broker keeps no per-call state of its own; the only values that change after
	/// construction are those written into the stored serializers, so one instance can serve any
	/// number of messages in turn.
	/// </summary>
	[Implements(new string[] { "com.telnenix.serialization.brokers.FrameworkBroker" })]
	public class PMD40UpstreamBrokerDob : java.lang.Object, FrameworkBroker
	{
		// Each serializer field is returned by getSerializer for exactly one message id, and every
		// matching call hands out this same object.
		private com.telnenix.serialization.serializers.admin.PMD40AdminServerInformationRequestSerializer adminServerInformationRequestSerializer;

		private com.telnenix.serialization.serializers.admin.PMD40AdminUserListRequestSerializer adminUserListRequestSerializer;

		private com.telnenix.serialization.serializers.admin.PMD40AdminServiceListRequestSerializer adminServiceListRequestSerializer;

		private com.telnenix.serialization.serializers.admin.PMD40AdminResetServiceRequestSerializer adminServiceResetRequestSerializer;

		private com.telnenix.serialization.serializers.admin.PMD40AdminServiceDetailRequestSerializer adminServiceDetailRequestSerializer;

		private com.telnenix.serialization.serializers.admin.PMD40AdminUserDetailRequestSerializer adminUserDetailRequestSerializer;

		private com.telnenix.serialization.serializers.admin.PMD40AdminUserListlessDetailRequestSerializer adminUserListlessDetailRequestSerializer;

		private com.telnenix.serialization.serializers.admin.PMD40AdminUserDisconnectRequestSerializer adminUserDisconnectRequestSerializer;

		private com.telnenix.serialization.serializers.admin.PMD40AdminServerStatsRequestSerializer adminServerStatsRequestSerializer;

		private com.telnenix.serialization.serializers.admin.PMD40AdminServerTurnOnLoggingRequestSerializer adminUserTurnOnLoggingRequestSerializer;

		private com.telnenix.serialization.serializers.admin.PMD40AdminServerTurnOffLogginRequestSerializer adminUserTurnOffLoggingRequestSerializer;

		private com.telnenix.serialization.serializers.admin.PMD40AdminServerSendGlobalMessageRequestSerializer adminServerSendGlobalMessageRequestSerializer;

		private com.telnenix.serialization.serializers.auth.PMD40AuthServiceEnableRequestSerializer adminAuthServerEnable;

		private com.telnenix.serialization.serializers.auth.PMD40AuthServiceDisableRequestSerializer adminAuthServerDisable;

		// These three are typed as the base serializer even though the constructor stores the
		// depth-of-book subscribe, unsubscribe and refresh classes in them; getSerializer calls
		// nothing on them, so the base type is all the code needs.
		private com.telnenix.serialization.serializers.FrameworkBeanSerializer dobSubscribeSymbolSerializer;

		private com.telnenix.serialization.serializers.FrameworkBeanSerializer dobUnsubscribeSymbolSerializer;

		private com.telnenix.serialization.serializers.FrameworkBeanSerializer dobRequestRefreshSymbolSerializer;

		// These three keep their concrete types because getSerializer calls setBrokerKey on each
		// before returning it, for ids 2507, 2508 and 2509 in field order.
		private com.telnenix.serialization.serializers.dob.pmd40.PMD40DepthOfBookSendQueueSizeRequestSerializer dobSendQueueSizeRequestSerializer;

		private com.telnenix.serialization.serializers.dob.pmd40.PMD40DepthOfBookClearMarketMakerRequestSerializer dobClearMarketMakerRequestSerializer;

		private com.telnenix.serialization.serializers.dob.pmd40.PMD40DepthOfBookGetEcnQueuesRequestSerializer dobGetMaxEcnQueuesRequestSerializer;

		// Of the parser serializers, only this one (id 4222) is given the server type; start, stop
		// and the two configuration serializers are returned as they are.
		private com.telnenix.serialization.serializers.quote.pmd40.PMD40QuoteGetParserServiceListRequestSerializer getParserServiceListRequestSerializer;

		private com.telnenix.serialization.serializers.quote.pmd40.PMD40QuoteStartParserServiceRequestSerializer startParserServiceRequestSerializer;

		private com.telnenix.serialization.serializers.quote.pmd40.PMD40QuoteStopParserServiceRequestSerializer stopParserServiceRequestSerializer;

		private com.telnenix.serialization.serializers.quote.pmd40.PMD40GetParserConfigurationListRequestSerializer getParserConfigurationListRequestSerializer;

		private com.telnenix.serialization.serializers.quote.pmd40.PMD40ChangeParserConfigurationRequestSerializer changeParserConfigurationRequestSerializer;

		// The four start/stop pairs from here down map to consecutive ids 4209 to 4216 in field
		// order, start before stop, and none receives a header value.
		private com.telnenix.serialization.serializers.admin.PMD40CanLiveInStartRequestSerializer canLiveInStartSerializer;

		private com.telnenix.serialization.serializers.admin.PMD40CanLiveInStopRequestSerializer canLiveInStopSerializer;

		private com.telnenix.serialization.serializers.admin.PMD40CanLiveOutStartRequestSerializer canLiveOutStartSerializer;

		private com.telnenix.serialization.serializers.admin.PMD40CanLiveOutStopRequestSerializer canLiveOutStopSerializer;

		private com.telnenix.serialization.serializers.admin.PMD40CanReqStartRequestSerializer canReqStartSerializer;

		private com.telnenix.serialization.serializers.admin.PMD40CanReqStopRequestSerializer canReqStopSerializer;

		private com.telnenix.serialization.serializers.admin.PMD40CanRspStartRequestSerializer canRspStartSerializer;

		private com.telnenix.serialization.serializers.admin.PMD40CanRspStopRequestSerializer canRspStopSerializer;

		// Returned for id 431 (connect) and id 4233 (shutdown), without any header value.
		private com.telnenix.serialization.serializers.admin.PMD40AdminConnectToServerRequestSerializer connectToServerRequestSerializer;

		private com.telnenix.serialization.serializers.admin.MD40AdminServerShutDownServiceRequestSerializer serverShutDownServiceRequestSerializer;

		[LineNumberTable(new byte[] { 4, 136, 107, 107, 107, 107, 107, 107, 107, 139, 107, 107, 107, 139, 107, 139, 107, 107, 139, 107, 107, 171, 107, 107, 107, 107, 139, 107, 107, 107, 107, 107, 107, 107, 139, 139, 235, 19 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PMD40UpstreamBrokerDob()
		{
			// Every field is assigned here, so a matched id never returns a null field; null comes
			// only from the unmatched branch at the end of getSerializer.
			this.adminServerInformationRequestSerializer = new com.telnenix.serialization.serializers.admin.PMD40AdminServerInformationRequestSerializer();
			this.adminUserListRequestSerializer = new com.telnenix.serialization.serializers.admin.PMD40AdminUserListRequestSerializer();
			this.adminServiceListRequestSerializer = new com.telnenix.serialization.serializers.admin.PMD40AdminServiceListRequestSerializer();
			this.adminServiceResetRequestSerializer = new com.telnenix.serialization.serializers.admin.PMD40AdminResetServiceRequestSerializer();
			this.adminServiceDetailRequestSerializer = new com.telnenix.serialization.serializers.admin.PMD40AdminServiceDetailRequestSerializer();
			this.adminUserDetailRequestSerializer = new com.telnenix.serialization.serializers.admin.PMD40AdminUserDetailRequestSerializer();
			this.adminUserListlessDetailRequestSerializer = new com.telnenix.serialization.serializers.admin.PMD40AdminUserListlessDetailRequestSerializer();
			this.adminUserDisconnectRequestSerializer = new com.telnenix.serialization.serializers.admin.PMD40AdminUserDisconnectRequestSerializer();
			this.adminServerStatsRequestSerializer = new com.telnenix.serialization.serializers.admin.PMD40AdminServerStatsRequestSerializer();
			this.adminUserTurnOnLoggingRequestSerializer = new com.telnenix.serialization.serializers.admin.PMD40AdminServerTurnOnLoggingRequestSerializer();
			this.adminUserTurnOffLoggingRequestSerializer = new com.telnenix.serialization.serializers.admin.PMD40AdminServerTurnOffLogginRequestSerializer();
			this.adminServerSendGlobalMessageRequestSerializer = new com.telnenix.serialization.serializers.admin.PMD40AdminServerSendGlobalMessageRequestSerializer();
			this.adminAuthServerEnable = new com.telnenix.serialization.serializers.auth.PMD40AuthServiceEnableRequestSerializer();
			this.adminAuthServerDisable = new com.telnenix.serialization.serializers.auth.PMD40AuthServiceDisableRequestSerializer();
			// The concrete depth-of-book classes are stored in the base-typed fields declared
			// above.
			this.dobSubscribeSymbolSerializer = new com.telnenix.serialization.serializers.dob.pmd40.PMD40DobSubscribeSymbolSerializer();
			this.dobUnsubscribeSymbolSerializer = new com.telnenix.serialization.serializers.dob.pmd40.PMD40DobUnsubscribeSymbolSerializer();
			this.dobRequestRefreshSymbolSerializer = new com.telnenix.serialization.serializers.dob.pmd40.PMD40DobRequestRefreshSymbolSerializer();
			// These three are the objects whose broker key getSerializer overwrites on each
			// matching call.
			this.dobSendQueueSizeRequestSerializer = new com.telnenix.serialization.serializers.dob.pmd40.PMD40DepthOfBookSendQueueSizeRequestSerializer();
			this.dobClearMarketMakerRequestSerializer = new com.telnenix.serialization.serializers.dob.pmd40.PMD40DepthOfBookClearMarketMakerRequestSerializer();
			this.dobGetMaxEcnQueuesRequestSerializer = new com.telnenix.serialization.serializers.dob.pmd40.PMD40DepthOfBookGetEcnQueuesRequestSerializer();
			this.getParserServiceListRequestSerializer = new com.telnenix.serialization.serializers.quote.pmd40.PMD40QuoteGetParserServiceListRequestSerializer();
			this.startParserServiceRequestSerializer = new com.telnenix.serialization.serializers.quote.pmd40.PMD40QuoteStartParserServiceRequestSerializer();
			this.stopParserServiceRequestSerializer = new com.telnenix.serialization.serializers.quote.pmd40.PMD40QuoteStopParserServiceRequestSerializer();
			this.getParserConfigurationListRequestSerializer = new com.telnenix.serialization.serializers.quote.pmd40.PMD40GetParserConfigurationListRequestSerializer();
			this.changeParserConfigurationRequestSerializer = new com.telnenix.serialization.serializers.quote.pmd40.PMD40ChangeParserConfigurationRequestSerializer();
			this.canLiveInStartSerializer = new com.telnenix.serialization.serializers.admin.PMD40CanLiveInStartRequestSerializer();
			this.canLiveInStopSerializer = new com.telnenix.serialization.serializers.admin.PMD40CanLiveInStopRequestSerializer();
			this.canLiveOutStartSerializer = new com.telnenix.serialization.serializers.admin.PMD40CanLiveOutStartRequestSerializer();
			this.canLiveOutStopSerializer = new com.telnenix.serialization.serializers.admin.PMD40CanLiveOutStopRequestSerializer();
			this.canReqStartSerializer = new com.telnenix.serialization.serializers.admin.PMD40CanReqStartRequestSerializer();
			this.canReqStopSerializer = new com.telnenix.serialization.serializers.admin.PMD40CanReqStopRequestSerializer();
			this.canRspStartSerializer = new com.telnenix.serialization.serializers.admin.PMD40CanRspStartRequestSerializer();
			this.canRspStopSerializer = new com.telnenix.serialization.serializers.admin.PMD40CanRspStopRequestSerializer();
			this.connectToServerRequestSerializer = new com.telnenix.serialization.serializers.admin.PMD40AdminConnectToServerRequestSerializer();
			this.serverShutDownServiceRequestSerializer = new com.telnenix.serialization.serializers.admin.MD40AdminServerShutDownServiceRequestSerializer();
		}

		// Maps the header's message id to a stored serializer, or null. Example: id 4201 with
		// source address 7 calls adminUserListRequestSerializer.setServerType(7) and returns that
		// object. Id 4203 returns adminUserDetailRequestSerializer without touching it. Id 4206
		// matches nothing, so it is logged and null is returned.
		[LineNumberTable(new byte[] { 53, 113, 113, 191, 161, 143, 108, 135, 108, 135, 108, 135, 108, 135, 108, 135, 135, 135, 199, 108, 135, 135, 135, 108, 135, 135, 167, 135, 135, 167, 108, 135, 135, 135, 135, 167, 108, 135, 108, 135, 108, 135, 103, 103, 103, 103, 103, 103, 103, 135, 135, 135, 127, 15 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual FrameworkBeanSerializer getSerializer(Cerealizable msg)
		{
			// Both header values are read before any match, so a header without the BrokerConst.HDR_SOURCE_ADDR
			// entry is read even for message types that never use it.
			int serverType = msg.getHeader().getInt(BrokerConst.HDR_SOURCE_ADDR);
			int messageType = msg.getHeader().getInt(BrokerConst.HDR_MSG_ID);
			// The copy in code drives the comparisons, while messageType is the value written into
			// the log text; both hold the same number.
			int code = messageType;
			// The ids are distinct and each branch returns at once, so at most one branch runs and
			// the order of the tests does not change the result.
			if (code == 427)
			{
				return this.adminAuthServerDisable;
			}
			if (code == 428)
			{
				return this.adminAuthServerEnable;
			}
			if (code == 431)
			{
				return this.connectToServerRequestSerializer;
			}
			// Subscribe, unsubscribe and refresh (2500 to 2502) carry no header value into their
			// serializers.
			if (code == 2500)
			{
				return this.dobSubscribeSymbolSerializer;
			}
			if (code == 2501)
			{
				return this.dobUnsubscribeSymbolSerializer;
			}
			if (code == 2502)
			{
				return this.dobRequestRefreshSymbolSerializer;
			}
			if (code == 2507)
			{
				// The value read from BrokerConst.HDR_SOURCE_ADDR is passed as the broker key for the
				// depth-of-book queue requests (2507 to 2509), and as the server type for the
				// admin and parser-list requests. Any new type that needs either must be set here
				// before the instance is returned.
				this.dobSendQueueSizeRequestSerializer.setBrokerKey(serverType);
				return this.dobSendQueueSizeRequestSerializer;
			}
			if (code == 2508)
			{
				this.dobClearMarketMakerRequestSerializer.setBrokerKey(serverType);
				return this.dobClearMarketMakerRequestSerializer;
			}
			if (code == 2509)
			{
				this.dobGetMaxEcnQueuesRequestSerializer.setBrokerKey(serverType);
				return this.dobGetMaxEcnQueuesRequestSerializer;
			}
			// Ids 4200, 4201, 4202, 4204 and 4205 all receive the server type; 4203, which sits
			// among them, does not.
			if (code == 4200)
			{
				this.adminServerInformationRequestSerializer.setServerType(serverType);
				return this.adminServerInformationRequestSerializer;
			}
			if (code == 4201)
			{
				this.adminUserListRequestSerializer.setServerType(serverType);
				return this.adminUserListRequestSerializer;
			}
			if (code == 4202)
			{
				this.adminServiceListRequestSerializer.setServerType(serverType);
				return this.adminServiceListRequestSerializer;
			}
			// No server type is written for 4203, so the instance keeps whatever state it already
			// has.
			if (code == 4203)
			{
				return this.adminUserDetailRequestSerializer;
			}
			if (code == 4204)
			{
				this.adminServiceDetailRequestSerializer.setServerType(serverType);
				return this.adminServiceDetailRequestSerializer;
			}
			if (code == 4205)
			{
				this.adminServerStatsRequestSerializer.setServerType(serverType);
				return this.adminServerStatsRequestSerializer;
			}
			// Ids 4206 to 4208 have no branch and fall through to the logging path.
			if (code == 4209)
			{
				return this.canLiveInStartSerializer;
			}
			if (code == 4210)
			{
				return this.canLiveInStopSerializer;
			}
			if (code == 4211)
			{
				return this.canLiveOutStartSerializer;
			}
			if (code == 4212)
			{
				return this.canLiveOutStopSerializer;
			}
			if (code == 4213)
			{
				return this.canReqStartSerializer;
			}
			if (code == 4214)
			{
				return this.canReqStopSerializer;
			}
			if (code == 4215)
			{
				return this.canRspStartSerializer;
			}
			if (code == 4216)
			{
				return this.canRspStopSerializer;
			}
			// User disconnect (4217) is returned without a server type.
			if (code == 4217)
			{
				return this.adminUserDisconnectRequestSerializer;
			}
			// The global-message request (4218) receives the server type; ids 4219 and 4220 have
			// no branch.
			if (code == 4218)
			{
				this.adminServerSendGlobalMessageRequestSerializer.setServerType(serverType);
				return this.adminServerSendGlobalMessageRequestSerializer;
			}
			// Service reset (4221) also receives the server type before being returned.
			if (code == 4221)
			{
				this.adminServiceResetRequestSerializer.setServerType(serverType);
				return this.adminServiceResetRequestSerializer;
			}
			// Id 4222 sets the server type; the next two ids run stop (4223) before start (4224).
			if (code == 4222)
			{
				this.getParserServiceListRequestSerializer.setServerType(serverType);
				return this.getParserServiceListRequestSerializer;
			}
			if (code == 4223)
			{
				return this.stopParserServiceRequestSerializer;
			}
			if (code == 4224)
			{
				return this.startParserServiceRequestSerializer;
			}
			// Logging on (4225) and off (4226) are returned without a server type.
			if (code == 4225)
			{
				return this.adminUserTurnOnLoggingRequestSerializer;
			}
			if (code == 4226)
			{
				return this.adminUserTurnOffLoggingRequestSerializer;
			}
			// Id 4227 has no branch; 4228 and 4229 return the parser-configuration serializers
			// unchanged.
			if (code == 4228)
			{
				return this.getParserConfigurationListRequestSerializer;
			}
			if (code == 4229)
			{
				return this.changeParserConfigurationRequestSerializer;
			}
			// Ids 4230 to 4232 and 4234 to 4235 have no branch and reach the logging path.
			if (code == 4233)
			{
				return this.serverShutDownServiceRequestSerializer;
			}
			// The last test is inverted, so every id not matched above and not equal to 4236 ends
			// up here. A new id's branch must go above this test, because code placed after it
			// runs only when the id is 4236.
			if (code != 4236)
			{
				// For id 4230 the logged text is "Unable to locate a serializer for message: 4230.
				// Source: PMD40UpstreamBrokerDob". The caller receives null and must handle it.
				Logger.getLogger("Protocol").error(new java.lang.StringBuilder("Unable to locate a serializer for message: ").append(messageType).append(". Source: PMD40UpstreamBrokerDob").toString());
				return null;
			}
			// Id 4236 is handled only here, after the inverted test, and is returned without a
			// server type.
			return this.adminUserListlessDetailRequestSerializer;
		}
	}
}
