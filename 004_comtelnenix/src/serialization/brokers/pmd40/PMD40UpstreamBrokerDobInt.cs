/*
 * Picks the serializer for an upstream message by reading the message ID from its header and
 * returning one of a fixed set of serializer instances built once in the constructor. The
 * instances are shared across calls. For several IDs, getSerializer first stores the header's
 * source address on the chosen serializer, and that value stays on the instance until a later
 * message with the same ID replaces it. When no case matches the ID, the message is logged to the
 * Protocol logger and null is returned, so callers must check the result before serializing.
 */
using System;using com.telnenix.serialization;
using System.Runtime.CompilerServices;
using com.telnenix.serialization.brokers;
using com.telnenix.serialization.constants;
using com.telnenix.serialization.serializers;
using com.telnenix.serialization.serializers.dob.pmd40;
using com.telnenix.utility.logging;
using com.telnenix.serialization.serializers.admin;
using com.telnenix.serialization.serializers.auth;
using com.telnenix.serialization.serializers.quote.pmd40;
using ikvm.@internal;
using IKVM.Attributes;

namespace com.telnenix.serialization.brokers.pmd40{
	
	/// <summary>
	/// Each field below holds one long-lived serializer, and getSerializer hands out that same
	/// object for every message carrying its ID.
	/// </summary>
	[Implements(new System.String[] { "com.telnenix.serialization.brokers.FrameworkBroker" })]
    public class PMD40UpstreamBrokerDobInt : java.lang.Object, FrameworkBroker
    {
		// Of these admin serializers, those for IDs 4200–4202, 4204, 4205, 4218 and 4221 get the
		// source address through setServerType before being returned. The rest are returned
		// exactly as constructed.
		private PMD40AdminServerInformationRequestSerializer adminServerInformationRequestSerializer;
		private PMD40AdminUserListRequestSerializer adminUserListRequestSerializer;
		private PMD40AdminServiceListRequestSerializer adminServiceListRequestSerializer;
		private PMD40AdminResetServiceRequestSerializer adminServiceResetRequestSerializer;
		private PMD40AdminServiceDetailRequestSerializer adminServiceDetailRequestSerializer;
		private PMD40AdminUserDetailRequestSerializer adminUserDetailRequestSerializer;
		private PMD40AdminUserListlessDetailRequestSerializer adminUserListlessDetailRequestSerializer;
		private PMD40AdminUserDisconnectRequestSerializer adminUserDisconnectRequestSerializer;
		private PMD40AdminServerStatsRequestSerializer adminServerStatsRequestSerializer;
		private PMD40AdminServerTurnOnLoggingRequestSerializer adminUserTurnOnLoggingRequestSerializer;
		private PMD40AdminServerTurnOffLogginRequestSerializer adminUserTurnOffLoggingRequestSerializer;
		private PMD40AdminServerSendGlobalMessageRequestSerializer adminServerSendGlobalMessageRequestSerializer;
		
		//AUTHENTICATION
		private PMD40AuthServiceEnableRequestSerializer adminAuthServerEnable;
		// Disable and enable (IDs 427 and 428) are returned without any source address being set.
		private PMD40AuthServiceDisableRequestSerializer adminAuthServerDisable;
		// The depth-of-book serializers receive the source address through setBrokerKey rather
		// than setServerType.
		private PMD40DepthOfBookSendQueueSizeRequestSerializer dobSendQueueSizeRequestSerializer;
		private PMD40DepthOfBookClearMarketMakerRequestSerializer dobClearMarketMakerRequestSerializer;
		private PMD40DepthOfBookGetEcnQueuesRequestSerializer dobGetMaxEcnQueuesRequestSerializer;
		// Of the quote route parser serializers, only the service list one (4222) is given the
		// source address. The start, stop and configuration ones are returned unchanged.
		private PMD40QuoteGetParserServiceListRequestSerializer getParserServiceListRequestSerializer;
		private PMD40QuoteStartParserServiceRequestSerializer startParserServiceRequestSerializer;
		private PMD40QuoteStopParserServiceRequestSerializer stopParserServiceRequestSerializer;
		private PMD40GetParserConfigurationListRequestSerializer getParserConfigurationListRequestSerializer;
		private PMD40ChangeParserConfigurationRequestSerializer changeParserConfigurationRequestSerializer;
		// These start/stop pairs serve IDs 4209 through 4216 and are returned with no source
		// address set.
		private PMD40CanLiveInStartRequestSerializer canLiveInStartSerializer;
		private PMD40CanLiveInStopRequestSerializer canLiveInStopSerializer;
		private PMD40CanLiveOutStartRequestSerializer canLiveOutStartSerializer;
		private PMD40CanLiveOutStopRequestSerializer canLiveOutStopSerializer;
		private PMD40CanReqStartRequestSerializer canReqStartSerializer;
		private PMD40CanReqStopRequestSerializer canReqStopSerializer;
		private PMD40CanRspStartRequestSerializer canRspStartSerializer;
		private PMD40CanRspStopRequestSerializer canRspStopSerializer;
		// Connect (431) and shut-down (4233) are likewise returned without any per-message
		// setting.
		private PMD40AdminConnectToServerRequestSerializer connectToServerRequestSerializer;
		private MD40AdminServerShutDownServiceRequestSerializer serverShutDownServiceRequestSerializer;
		
		// Builds every serializer up front, so getSerializer never allocates and no field it
		// returns is null.
		[LineNumberTable(new byte[] { 159, 185, 136, 107, 107, 107, 107, 107, 107, 107, 139, 107, 107, 107, 139, 107, 203, 139, 107, 171, 107, 107, 107, 107, 139, 107, 107, 107, 107, 107, 107, 107, 139, 139, 235, 20 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PMD40UpstreamBrokerDobInt()
        {
            //ADMIN
            adminServerInformationRequestSerializer = new PMD40AdminServerInformationRequestSerializer();
            adminUserListRequestSerializer = new PMD40AdminUserListRequestSerializer();
            adminServiceListRequestSerializer = new PMD40AdminServiceListRequestSerializer();
            adminServiceResetRequestSerializer = new PMD40AdminResetServiceRequestSerializer();
            adminServiceDetailRequestSerializer = new PMD40AdminServiceDetailRequestSerializer();
            adminUserDetailRequestSerializer = new PMD40AdminUserDetailRequestSerializer();
            adminUserListlessDetailRequestSerializer = new PMD40AdminUserListlessDetailRequestSerializer();
            adminUserDisconnectRequestSerializer = new PMD40AdminUserDisconnectRequestSerializer();
            adminServerStatsRequestSerializer = new PMD40AdminServerStatsRequestSerializer();
            adminUserTurnOnLoggingRequestSerializer = new PMD40AdminServerTurnOnLoggingRequestSerializer();
            adminUserTurnOffLoggingRequestSerializer = new PMD40AdminServerTurnOffLogginRequestSerializer();
            adminServerSendGlobalMessageRequestSerializer = new PMD40AdminServerSendGlobalMessageRequestSerializer();

            //AUTHENTICATION
            adminAuthServerEnable = new PMD40AuthServiceEnableRequestSerializer();
            adminAuthServerDisable = new PMD40AuthServiceDisableRequestSerializer();

            //DOB
            dobSendQueueSizeRequestSerializer = new PMD40DepthOfBookSendQueueSizeRequestSerializer();
            dobClearMarketMakerRequestSerializer = new PMD40DepthOfBookClearMarketMakerRequestSerializer();
            dobGetMaxEcnQueuesRequestSerializer = new PMD40DepthOfBookGetEcnQueuesRequestSerializer();

            getParserServiceListRequestSerializer = new PMD40QuoteGetParserServiceListRequestSerializer();
            startParserServiceRequestSerializer = new PMD40QuoteStartParserServiceRequestSerializer();
            stopParserServiceRequestSerializer = new PMD40QuoteStopParserServiceRequestSerializer();
            getParserConfigurationListRequestSerializer = new PMD40GetParserConfigurationListRequestSerializer();
            changeParserConfigurationRequestSerializer = new PMD40ChangeParserConfigurationRequestSerializer();


            canLiveInStartSerializer = new PMD40CanLiveInStartRequestSerializer();
            canLiveInStopSerializer = new PMD40CanLiveInStopRequestSerializer();
            canLiveOutStartSerializer = new PMD40CanLiveOutStartRequestSerializer();
            canLiveOutStopSerializer = new PMD40CanLiveOutStopRequestSerializer();
            canReqStartSerializer = new PMD40CanReqStartRequestSerializer();
            canReqStopSerializer = new PMD40CanReqStopRequestSerializer();
            canRspStartSerializer = new PMD40CanRspStartRequestSerializer();
            canRspStopSerializer = new PMD40CanRspStopRequestSerializer();
            connectToServerRequestSerializer = new PMD40AdminConnectToServerRequestSerializer();
            serverShutDownServiceRequestSerializer = new MD40AdminServerShutDownServiceRequestSerializer();
        }
		
		// Works in two steps. It reads the source address and message ID from the header, then
		// switches on the ID to pick the shared instance, storing the address on it first where
		// the case needs it. Both header reads happen before the switch, so msg and its header
		// must be non-null even for IDs that never use the address. Example: ID 4204 from address
		// 7 calls setServerType(7) on the service-detail serializer and returns it. A later 4204
		// from address 9 sets that same object to 9.
		[LineNumberTable(new byte[] { 41, 113, 145, 191, 161, 101, 108, 135, 108, 135, 108, 135, 108, 135, 108, 135, 135, 135, 199, 108, 135, 135, 135, 108, 135, 135, 167, 108, 135, 135, 135, 135, 231, 73, 108, 135, 108, 135, 108, 135, 103, 103, 103, 103, 103, 103, 103, 135, 135, 135, 127, 15 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual FrameworkBeanSerializer getSerializer(Cerealizable msg)
        {
            // This is read for every message but used only by the cases that call setServerType or
            // setBrokerKey.
            int serverkey = msg.getHeader().getInt(BrokerConst.HDR_SOURCE_ADDR);
            int msgType = msg.getHeader().getInt(BrokerConst.HDR_MSG_ID);

			// IDs fall in three bands: small auth/connect IDs, the 4200-range admin and parser
			// requests, and the hex-written depth-of-book IDs. Unlisted values, including gaps
			// such as 4206–4208, 4219–4220 and 4227, reach the error below.
			switch (msgType)
			{
			case 427:
				return adminAuthServerDisable;
			case 428:
				return adminAuthServerEnable;
			case 431: //USED FOR CONNECT
				return connectToServerRequestSerializer;

			case 4200: //GetServerInformationRequest
				adminServerInformationRequestSerializer.setServerType(serverkey);
				return adminServerInformationRequestSerializer;
			case 4201: //GetServerUserIdListRequest
				adminUserListRequestSerializer.setServerType(serverkey);
				return adminUserListRequestSerializer;
			case 4202: //GetServerServiceListRequest
				adminServiceListRequestSerializer.setServerType(serverkey);
				return adminServiceListRequestSerializer;
			case 4203: //GetServerUserDetailRequest
				// Unlike the neighbouring admin cases, this case sets no source address, so the
				// serializer keeps the state it was built with.
				return adminUserDetailRequestSerializer;
			case 4204: //GetServerServiceDetailRequest
				adminServiceDetailRequestSerializer.setServerType(serverkey);
				return adminServiceDetailRequestSerializer;
			case 4205: //GetServerStatisticsRequest
				adminServerStatsRequestSerializer.setServerType(serverkey);
				return adminServerStatsRequestSerializer;
			case 4209: // Start livein
				return canLiveInStartSerializer;
			case 4210: // Stop livein
				return canLiveInStopSerializer;
			case 4211: // Start liveout
				return canLiveOutStartSerializer;
			case 4212: // Stop liveout
				return canLiveOutStopSerializer;
			case 4213: // Start req
				return canReqStartSerializer;
			case 4214: // Stop req
				return canReqStopSerializer;
			case 4215: // Start rsp
				return canRspStartSerializer;
			case 4216: // Stop rsp
				return canRspStopSerializer;
			case 4217: //UserDiconnectRequest
				return adminUserDisconnectRequestSerializer;
			case 4218: //SendMessageRequest
				adminServerSendGlobalMessageRequestSerializer.setServerType(serverkey);
				return adminServerSendGlobalMessageRequestSerializer;
			case 4221: //ResetServiceStatisticsRequest
				adminServiceResetRequestSerializer.setServerType(serverkey);
				return adminServiceResetRequestSerializer;
			case 4222: //Get Quote List Route Parser service
				getParserServiceListRequestSerializer.setServerType(serverkey);
				return getParserServiceListRequestSerializer;
			case 4223: //Stop Quote Route Parser service
				// Stop and start use separate serializers, and neither receives the source address
				// that the list request at 4222 gets.
				return stopParserServiceRequestSerializer;
			case 4224: //Start Quote Route Parser service
				return startParserServiceRequestSerializer;
			case 4225: //LogginONRequest
				return adminUserTurnOnLoggingRequestSerializer;
			case 4226: //LogginOFFRequest
				return adminUserTurnOffLoggingRequestSerializer;
			case 4228://Get parameter list of QuoteRouteparser
				return getParserConfigurationListRequestSerializer;
			case 4229:  //Change parameter of QuoteRouteparser
				return changeParserConfigurationRequestSerializer;
			case 4233: // Server shut down
				return serverShutDownServiceRequestSerializer;
			case 4236: //UserListlessDetailRequest
				return adminUserListlessDetailRequestSerializer;

			// 0x9CB, 0x9CC and 0x9CD are 2507, 2508 and 2509 in decimal, below the admin range.
			// All three set the address with setBrokerKey.
			case 0x9CB: 
				dobSendQueueSizeRequestSerializer.setBrokerKey(serverkey);
				return dobSendQueueSizeRequestSerializer;
			case 0x9CC: 
				dobClearMarketMakerRequestSerializer.setBrokerKey(serverkey);
				return dobClearMarketMakerRequestSerializer;
			case 0x9CD: 
				dobGetMaxEcnQueuesRequestSerializer.setBrokerKey(serverkey);
				return dobGetMaxEcnQueuesRequestSerializer;
			}

			// This is reached only when no case matched, and it logs the unmatched ID together
			// with this broker's class name.
			Logger.getLogger("Protocol").error("Unable to locate a serializer for message: " + msgType + ". Source: PMD40UpstreamBrokerDobInt");
			// Null is the not-found result, so callers must test for it before using the return
			// value.
			return null;
        }
    }
}
